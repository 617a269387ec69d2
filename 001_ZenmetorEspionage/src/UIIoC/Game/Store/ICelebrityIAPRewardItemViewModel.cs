/*
 * Contract for one reward entry in a celebrity IAP: type, amount, icons, rarity and a command to
 * show pack contents.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface ICelebrityIAPRewardItemViewModel : IDestructible
	{
		IReadableValue<RewardType> rewardType { get; }
		IReadableValue<int> amount { get; }

		/// <summary>
		/// Separate agent and gear icons are exposed, so the view picks one based on rewardType.
		/// </summary>
		IReadableValue<string> iconAgent { get; }
		IReadableValue<string> iconGear { get; }
		IReadableValue<Rarity> rarity { get;}

		void ShowPackContents();
	}
}
