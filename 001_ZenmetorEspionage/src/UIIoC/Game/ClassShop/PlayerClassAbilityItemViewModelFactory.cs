/*
 * Factory delegate that builds an IPlayerClassAbilityItemViewModel from one PlayerClassAbilityRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate IPlayerClassAbilityItemViewModel PlayerClassAbilityItemViewModelFactory(PlayerClassAbilityRef ability);
}
