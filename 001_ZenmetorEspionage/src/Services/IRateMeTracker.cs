/*
 * Tracks the rate-the-app prompt through Init, Forget and Rate.
 */
using Zenmetor.Espionage.Game.Model.State.Notifications;

namespace Zenmetor.Espionage.Services
{
    public interface IRateMeTracker
    {
        void Init();
        void Forget();
        void Rate();
    }
}
