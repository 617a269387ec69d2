/*
 * Reward icon contract with name, rarity, amount, reward info and agent and gear art, plus
 * ICountableRewardInfo carrying an amount.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.TieredSpender
{
	public interface ICountableRewardInfo
	{
		int amount { get; }
	}
	public interface IRewardIconViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<int> amount { get; }
		IReadableValue<IRewardInfo> info { get; }
		IReadableValue<int> rankAgent { get; }
		IReadableValue<string> classAgent { get; }
		IReadableValue<string> backAgent { get; }
		IReadableValue<string> iconAgent { get; }
		IReadableValue<string> badgeIcon { get; }
		IReadableValue<string> iconGear { get; }
		/// <summary>
		/// These three are plain properties, not IReadableValue wrappers like the rest.
		/// </summary>
		string cropAgent { get; }
		string cropAgentBack { get; }
		int index { get; }
	}
}
