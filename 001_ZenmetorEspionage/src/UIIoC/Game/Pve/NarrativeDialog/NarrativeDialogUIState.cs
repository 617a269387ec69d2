/*
 * Declares a factory creating the narrative dialog FSM state from an onClose action.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.NarrativeDialog
{
    public delegate IState NarrativeDialogUIStateFactory(System.Action onClose);
}
