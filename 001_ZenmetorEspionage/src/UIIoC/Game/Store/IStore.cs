/*
 * Store item contracts for an agent offer, an agents list entry and a bank entry. Each extends
 * both IDestructible and IStoreItemViewModel. The agent item carries stats, price, ownership
 * counts, sale state and faction.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	/// <summary>
	/// Offers separate commands for showing details and for buying.
	/// </summary>
	public interface IStoreAgentItemViewModel : IDestructible, IStoreItemViewModel
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> iconId { get; }

		IReadableValue<int> trainingLevel { get; }
		IReadableValue<int> level { get; }
		IReadableValue<int> levelMax { get; }
		IReadableValue<int> defense { get; }
		IReadableValue<int> offense { get; }

		IReadableValue<int> price { get; }

		IReadableValue<int> possessionCur { get; }	// How many of this agent did a player already bought
		IReadableValue<int> possesionMax { get; }	// The maximum number of this agent the player can buy

		IReadableValue<bool> showSale { get; }
		/// <summary>
		/// Exposed as a TimeSpan and paired with the showSale flag.
		/// </summary>
		IReadableValue<TimeSpan> saleTimeRemaining { get; }

		IReadableValue<string> description { get; }

		IReadableValue<string> factionIcon { get; }
		IReadableValue<Zenmetor.Espionage.Game.Model.Enums.Rarity> rarity { get; } 

		void ClickDetails();
		void ClickBuy();
	}

	/// <summary>
	/// Owned and cap counts, with a single Click command.
	/// </summary>
	public interface IStoreAgentsListItemViewModel : IDestructible, IStoreItemViewModel
	{
		IReadableValue<int> own { get;}
		IReadableValue<int> cap { get; }
		void Click();
	}

	/// <summary>
	/// Bank entry with icon, promo text, a sale flag and a single Click command.
	/// </summary>
	public interface IStoreBankItemViewModel : IDestructible, IStoreItemViewModel {
		IReadableValue<string> iconId { get; }
		IReadableValue<string> promoText { get; }
		IReadableValue<bool> showSale { get; }

		void Click();
	}
}
