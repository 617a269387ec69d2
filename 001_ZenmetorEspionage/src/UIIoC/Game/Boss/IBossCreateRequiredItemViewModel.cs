/*
 * Contract for a required-item row in boss creation: name, icon, rarity, speed and stealth values,
 * required and current counts, and isRequirementMet. BossCreateRequiredItemViewModelFactory builds
 * each row from an ItemRef and the required count.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossCreateRequiredItemViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> icon { get; }
        IReadableValue<Rarity> rarity { get; }
        IReadableValue<int> speed { get; }
        IReadableValue<int> stealth { get; }
        IReadableValue<int> reqCount { get; }
        IReadableValue<int> curCount { get; }
        IReadableValue<bool> isRequirementMet { get; }
    }
}
