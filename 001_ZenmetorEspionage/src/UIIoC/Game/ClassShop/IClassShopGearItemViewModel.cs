/*
 * Declares one gear cell in the class shop: a read-only icon id, a Unity Color for rarity, and a
 * ClickGear command.
 */
using UnityEngine;

using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public interface IClassShopGearItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> iconId { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<Color> rarityColor { get; }

        void ClickGear();
    }
}
