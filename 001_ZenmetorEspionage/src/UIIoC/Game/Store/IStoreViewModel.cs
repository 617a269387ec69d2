/*
 * Contract for the store screen itself: the selected UIShopTab as a bidirectional value, per-tab
 * badge counts, toggle and mystery box tab enable flags, and ClickClose.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreViewModel : IDestructible
	{
		IBidirectionalValue<UIShopTab> currentTab { get; }

		IReadableValue<int> mystBoxCountBadge { get; }
		IReadableValue<int> bankCountBadge { get; }
		IReadableValue<int> offersCountBadge { get; }
		IReadableValue<bool> isTogglesEnabled { get; }
		IReadableValue<bool> isMboxTabEnabled { get; }

		void ClickClose();
	}
}
