/*
 * HP restoration contract: cost and restore flag, cva amount and availability, and commands to
 * restore, close, show help or watch a video.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.HPRestoration
{
	public interface IHPRestorationViewModel : IDestructible
	{
		IReadableValue<int> cost { get; }
		IReadableValue<bool> canRestore { get; }

		IReadableValue<int> cvaAmount { get; }
		IReadableValue<bool> isCvaAvailable { get; }

		void Restore();
		void Close();
		void ShowHelp();
		void WatchVideo();
	}
}
