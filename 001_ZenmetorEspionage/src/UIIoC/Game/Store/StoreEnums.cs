/*
 * Store tab, reward and focus enums plus delegates for showing pack contents, building special
 * items and navigating within the store.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	/// <summary>
	/// Gold is pinned to 0, so Specials is 1, MystBoxes 2 and Events 3.
	/// </summary>
	public enum UIShopTab
	{
		Gold = 0,
		Specials,
		MystBoxes,
		Events,
	}

	public enum RewardType
	{
		Agent,
		Gear,
		PVERefill,
		PVPRefill,
		AttributePoints,
		ClassFunds,
		CraftingIngridient,
		Gold,
		Money
	}
	
	/// <summary>
	/// None = 0 is what an unassigned field of this type holds.
	/// </summary>
	public enum StoreFocusItem
	{
		None = 0,
		EnergyRefill,
		MoneyRefill, 
		AgentUpsell, 
		GearUpsell
	}

	public delegate void ShowPackContents(IAPRef iapRef, string title, Action onClose);
	public delegate IStoreItemViewModel SpecialStoreItemViewModelFactory(StoreItem storeItem);

	internal delegate void NavigateToCelebIAP(IAPRef celRef);
	internal delegate void NavigateToSpecialStore(string targetItemId);
}
