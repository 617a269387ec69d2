/*
 * Reports the index range of items that may be visible, and signals when that range changes.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	public interface IItemVisibilityProvider
	{
		event Action onVisibleItemsChanged;

		int FirstPotentiallyVisibleItem { get; }
		int LastPotentiallyVisibleItem { get; }
	}
}
