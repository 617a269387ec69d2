/*
 * Declares a factory creating the secret operation result FSM state from onClose.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
    public delegate IState SecretOperationResultUIStateFactory(System.Action onClose);
}
