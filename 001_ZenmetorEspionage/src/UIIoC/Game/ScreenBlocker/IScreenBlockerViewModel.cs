/*
 * Exposes a single read-only blocked flag for the screen blocker.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.ScreenBlocker {
	public interface IScreenBlockerViewModel : IDestructible {
		IReadableValue<bool> isBlocked { get; }
	}
}
