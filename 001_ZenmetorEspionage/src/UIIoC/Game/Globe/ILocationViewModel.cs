/*
 * Contract for a map location on the globe: observable coordinates, map id, LocationRef, name and
 * locked flag.
 */
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface ILocationViewModel : IDestructible
	{
		IReadableValue<float> latitude { get; }
		IReadableValue<float> longitude { get; }
		IReadableValue<string> mapID { get; }
		IReadableValue<LocationRef> location { get; }
		IReadableValue<string> name { get; }
		IReadableValue<bool> isLocked { get; }
	}
}
