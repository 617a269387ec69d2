/*
 * Base contract for bank rows: a focus flag the view can write, and a handler that receives
 * whether validation succeeded.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Bank;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
	public interface IBankItemViewModel : IDestructible
    {
        IBidirectionalValue<bool> isFocused { get; }
        void HandleIAPsValidated(bool success);
	}
}
