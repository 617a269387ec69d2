/*
 * Objective complete popup. It exposes the objective name, the gold amount and a Close action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public interface IObjectiveCompleteViewModel : IDestructible
    {
        IReadableValue<string> objectiveName {get;}
        IReadableValue<int> gold {get;}

        void Close();
    }
}
