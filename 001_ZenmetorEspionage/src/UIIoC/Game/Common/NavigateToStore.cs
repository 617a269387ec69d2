/*
 * Internal delegate navigating to the store focused on a StoreFocusItem.
 */
using Zenmetor.Espionage.UIIoC.Game.Store;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
	internal delegate void NavigateToStore(StoreFocusItem focusItem);
}
