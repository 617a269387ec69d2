/*
 * Declares the PvP agent item model: name, photo, a Rarity enum value, training level and an Open
 * command.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{
	public interface IPvpAgentItemViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> photo { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<int> trainingLevel { get; }
		void Open();
	}
}
