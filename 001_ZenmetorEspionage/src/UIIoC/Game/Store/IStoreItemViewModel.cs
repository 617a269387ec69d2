/*
 * Base contract for store entries; isFocused is bidirectional, unlike their read-only members.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreItemViewModel : IDestructible
	{
	    IBidirectionalValue<bool> isFocused { get; }
	}
}
