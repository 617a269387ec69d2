/*
 * Delegate that builds a choose-action row from a class ability, supplying perform and close
 * callbacks to the row.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossChooseActionItemViewModel BossChooseActionItemViewModelFactory(PlayerClassAbilityRef ability, Action onPerform, Action onClose);
}
