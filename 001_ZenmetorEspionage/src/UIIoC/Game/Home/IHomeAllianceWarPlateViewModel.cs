/*
 * Contract for the alliance war plate on the home screen. It exposes title, subtitle and image
 * text, both sides' points, a state enum, whether the button is enabled, and the remaining
 * TimeSpan, with Click as its only action.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeAllianceWarPlateViewModel : IDestructible
    {
        IReadableValue<string> title {get;}
        IReadableValue<string> subtitle {get;}
        IReadableValue<string> image {get;}
        IReadableValue<int> points {get;}
        IReadableValue<int> opponentPoints {get;}
        IReadableValue<HomeAllianceWarPlateState> state {get;}
        IReadableValue<bool> buttonEnabled {get;}
        IReadableValue<TimeSpan> remainingTime {get;}

        void Click();
    }
}
