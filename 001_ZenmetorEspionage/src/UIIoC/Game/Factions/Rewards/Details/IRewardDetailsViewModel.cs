/*
 * Contract for reward details: name, icon, Rarity, attack and defence stats, description, and a
 * Close command.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards.Details
{
	public interface IRewardDetailsViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<int> attackStat { get; }
		IReadableValue<int> defenceStat { get; }
		IReadableValue<string> description { get; }

		void Close();
	}
}
