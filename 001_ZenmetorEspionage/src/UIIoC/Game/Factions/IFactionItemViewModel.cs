/*
 * One faction entry: its FactionRef held directly, and an observable photo.
 */
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	public interface IFactionItemViewModel : IDestructible
	{
		FactionRef factionRef { get; }
		IReadableValue<string> photo { get; }
	}
}
