/*
 * One row of a pack's contents: a sprite name and text, derived from IDestructible only.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStorePackItemItemViewModel : IDestructible
    {
		IReadableValue<string> spriteName { get; }
		IReadableValue<string> text { get; }
    }
}
