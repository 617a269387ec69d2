/*
 * Command with no arguments that opens the objectives screen.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public delegate void NavigateToObjectivesCommand ();
}
