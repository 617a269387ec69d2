/*
 * Subscribes to or unsubscribes from a channel name, each returning an IOperation and taking
 * success and error callbacks.
 */
using System;
using Zenmetor.ClientKit.Operations;

namespace Zenmetor.ClientKit.Pushes
{
    public interface IBroadcastsListener
    {
        IOperation subscribeTo     (String channelName, Action onSubscribe,   Action onError);
        IOperation unsubscribeFrom (String channelName, Action onUnsubscribe, Action onError);
    }
}
