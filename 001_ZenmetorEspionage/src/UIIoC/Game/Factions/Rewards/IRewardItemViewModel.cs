/*
 * Contract for one reward row: name, loyalty, received and locked flags, icon, rarity colour, an
 * isHC flag, and an OpenDetails command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	public interface IRewardItemViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<int> loyalty { get; }
		IReadableValue<bool> received { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<Color> rarityColor { get; }
		IReadableValue<bool> isHC { get; }
		IReadableValue<bool> isLocked { get; }
		void OpenDetails();
	}
}
