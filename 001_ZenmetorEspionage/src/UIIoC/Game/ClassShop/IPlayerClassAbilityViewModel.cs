/*
 * Declares the detail view for a single player class ability. It has every value member of
 * IPlayerClassAbilityItemViewModel, plus a speed-up price, the owning class name, current CF, the
 * next level and its description, and commands for purchase, speed-up, close and help. Where the
 * row has a single Click, this interface splits it into ClickPurchase and ClickSpeedUp.
 */
using System;

using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public interface IPlayerClassAbilityViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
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

        /// <summary>
        /// upgradingProgress is a float and timeLeft a TimeSpan, matching the members of the same
        /// names on IPlayerClassAbilityItemViewModel.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<float> upgradingProgress { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<TimeSpan> timeLeft { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> nextCostCF { get; }

        void ClickPurchase();
        void ClickSpeedUp();
		/// <summary>
		/// speedUpPrice is an int placed beside ClickSpeedUp, and it is the only price value here
		/// besides nextCostCF.
		/// </summary>
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> speedUpPrice { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> playerClassName { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> currentCF { get; }
		/// <summary>
		/// upgradeLevelNext and descriptionNext pair with upgradeLevel and levelDescription above,
		/// giving a second set of level values.
		/// </summary>
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> upgradeLevelNext { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> descriptionNext { get; }

        void Close();
        void ShowHelp();
    }
}
