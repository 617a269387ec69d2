/*
 * Factory delegate building a selectable class item from a PlayerClassRef and an onSelect
 * callback.
 */
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate ISelectablePlayerClassItemViewModel SelectablePlayerClassItemViewModelFactory(PlayerClassRef pc, System.Action<PlayerClassRef> onSelect);
}
