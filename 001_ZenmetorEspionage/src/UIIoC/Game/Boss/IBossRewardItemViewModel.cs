/*
 * Declares one reward row for the boss reward list: name, icon, rarity, offense, defense, count
 * and an isGear flag. IBossRewardListViewModel.items holds these rows, and every value is
 * read-only through IReadableValue.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossRewardItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> rewardName { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> icon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<Zenmetor.Espionage.Game.Model.Enums.Rarity> rarity { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> offense { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> defense { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isGear { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> count { get; }
    }
}
