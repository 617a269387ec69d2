/*
 * Contract for the gear details screen. It covers the item's identity and stats, the purchase
 * quantity with its price, and the delivery progress after a purchase. State selects between the
 * normal view and the delivery view. Commands purchase, adjust the amount, speed up or close.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Gear.Details
{
	/// <summary>
	/// Normal shows purchase controls; Delivery shows the progress, time and speed-up values.
	/// </summary>
	public enum State
	{
		Normal,
		Delivery
	}

	public interface IGearDetailsViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<GearClass> gearClass { get; }
		IReadableValue<string> description { get; }
		IReadableValue<int> statAttack { get; }
		IReadableValue<int> statDefence { get; }
		IReadableValue<State> state { get; }
		IReadableValue<int> price { get; }
		/// <summary>
		/// Changed by IncreaseAmount and DecreaseAmount, which are gated by canIncreaseAmount and
		/// canDecreaseAmount.
		/// </summary>
		IReadableValue<int> amountToBuy { get; }
		IReadableValue<int> ownedCount { get; }
		IReadableValue<bool> canBeBought { get; }
		IReadableValue<string> howToObtainHint { get; }
		IReadableValue<float> progress { get; }
		/// <summary>
		/// Fully qualified because the file imports UnityEngine but not System.
		/// </summary>
		IReadableValue<System.TimeSpan> remainingTime { get; }
		IReadableValue<int> speedUpPrice { get; }
		IReadableValue<int> afterDeliveryAmount { get; }
		IReadableValue<bool> canIncreaseAmount { get; }
		IReadableValue<bool> canDecreaseAmount { get; }
		IReadableValue<bool> canPurchase { get; }

		void Close();
		void Purchase();
		void IncreaseAmount();
		void DecreaseAmount();
		void Speedup();
	}
}
