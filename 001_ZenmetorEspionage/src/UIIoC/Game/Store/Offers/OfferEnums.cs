/*
 * Reward kinds, a reward row view model contract and two delegates for the offer dialog.
 */
using UnityEngine;
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
	/// <summary>
	/// Members take implicit values from 0, so Item is 0 and FreeRoll is 5.
	/// </summary>
	public enum OfferDialogRewardType
	{
		Item,
		Gold,
		Money,
		ClassFunds,
		EnergyRefill,
		FreeRoll
	}

	public interface IOfferDialogRewardViewModel : IDestructible
    {
        IReadableValue<OfferDialogRewardType> type { get; }
		IReadableValue<Color> rarityColor { get; }
		IReadableValue<string> itemName { get; }
		IReadableValue<int> itemCount { get; }
    }

	/// <summary>
	/// Returns the concrete OfferDialogRewardViewModel, not the interface, built from type, count,
	/// rarity and name.
	/// </summary>
	public delegate OfferDialogRewardViewModel ItemRewardFactory(OfferDialogRewardType rewardType, int itemCount, Rarity itemRarity, string itemName);
	public delegate IState OfferUIStateFactory(Action onClose);
}
