/*
 * Reputation tile on the home screen. It exposes whether assistance is active, the active faction
 * name and the assistance time left as a TimeSpan, and it uses Open instead of Click.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeReputationItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<bool> hasActiveAssistance {get;}
        IReadableValue<string> activeFactionName {get;}
        IReadableValue<TimeSpan> assistanceTimeRemaining {get;}

        void Open();
    }
}
