/*
 * Declares one ability row in a player class view: status flags, text and icon, upgrade level and
 * its maximum, upgrade progress with time left, the next cost in CF, and a single Click command.
 * IPlayerClassViewModel holds three lists of these rows, for attack, buff and passive abilities.
 * IPlayerClassAbilityViewModel repeats every value member declared here, but it is a separate
 * interface, so a member added to one is not inherited by the other.
 */
using System;

using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public interface IPlayerClassAbilityItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isActiveAbility { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> canUpgrade { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isPurchased { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<PlayerClassAbilityStatus> currentStatus { get; }

        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> icon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> name { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> description { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> levelDescription { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> upgradeLevel { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> upgradeLevelMax { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> lockedString { get; }

        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<float> upgradingProgress { get; }
        /// <summary>
        /// Time left is a TimeSpan here, unlike the int timeLeft on the boss view models.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<TimeSpan> timeLeft { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> nextCostCF { get; }

        void Click();
    }
}
