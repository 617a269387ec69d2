/*
 * Exposes a service object and player info, init and authentication state, an onAuthenticated
 * event and a server-time setter.
 */
using System;

namespace Zenmetor.ClientKit.ZenmetorOn
{


    public interface IZenmetorOnPort
    {
        event Action onAuthenticated;

        zenmetor.Gluon.Gluon   ZenmetorOn();
        ZenmetorOnPlayerInfo PlayerInfo();

        Boolean Authenticated();
        void    Init();

        Boolean Initialized();
        void    SetServerTime(DateTime utcTime);
    }
}
