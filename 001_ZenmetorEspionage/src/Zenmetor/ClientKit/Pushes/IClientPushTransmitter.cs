/*
 * Exposes onClientPushed, whose handlers receive a ClientPush.
 */
using System;

namespace Zenmetor.ClientKit.Pushes
{
    public interface IClientPushTransmitter
    {
        event Action<ClientPush> onClientPushed;
    }
}
