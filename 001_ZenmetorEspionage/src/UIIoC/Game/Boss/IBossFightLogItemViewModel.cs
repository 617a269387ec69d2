/*
 * Battle log row that extends IBossFightItemViewModel with player and target names, boss and
 * player damage, and an int time value. BossFightLogItemViewModelFactory builds it from an
 * InfusionLogItem.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossFightLogItemViewModel : IDestructible, IBossFightItemViewModel
    {
        IReadableValue<string> playerName { get; }
        IReadableValue<string> targetName { get; }
        IReadableValue<int> bossDamage { get; }
        IReadableValue<int> playerDamage { get; }
        IReadableValue<int> time { get; }
    }
}
