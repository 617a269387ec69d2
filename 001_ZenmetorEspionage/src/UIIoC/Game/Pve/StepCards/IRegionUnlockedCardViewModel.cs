/*
 * Declares the region-unlocked card model: region and icon strings, with SetRegion taking a
 * LocationRef.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Reference.World;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IRegionUnlockedCardViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> region { get; }
		IReadableValue<string> icon { get; }

		void SetRegion(LocationRef locationRef);
	}
}
