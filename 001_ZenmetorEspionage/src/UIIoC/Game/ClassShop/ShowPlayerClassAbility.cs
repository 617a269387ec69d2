/*
 * Delegate that takes a PlayerClassAbilityRef and returns nothing, to show it.
 */
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate void ShowPlayerClassAbility(PlayerClassAbilityRef abilityRef);
}
