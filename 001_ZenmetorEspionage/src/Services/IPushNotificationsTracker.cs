/*
 * Records the player's push-notification choice through Allow or Forget.
 */
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.State.Notifications;

namespace Zenmetor.Espionage.Services
{
    public interface IPushNotificationsTracker
    {
        void Forget();
        void Allow();
    }
}
