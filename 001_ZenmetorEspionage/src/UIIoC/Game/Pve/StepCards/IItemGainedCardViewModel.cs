/*
 * Declares the gained-item card model: name, icon, offense, defense and a UnityEngine Color for
 * rarity, with SetItem taking the ItemRef to show.
 */
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IItemGainedCardViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> itemName { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<int> offense { get; }
		IReadableValue<int> defense { get; }
		IReadableValue<Color> rarityColor { get; }

		void SetItem(ItemRef item);
	}
}
