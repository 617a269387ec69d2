/*
 * Declares the secret operation FSM state factory; because it has no access modifier, the delegate
 * is internal.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
	delegate IState PveSecretOperationUIStateFactory(System.Action onClose);
}
