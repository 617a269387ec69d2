/*
 * Declares the read-only row for one participant in a boss fight: their standing, identity, score
 * and the agent they fight with. It extends IBossFightItemViewModel, so an instance can sit in
 * IBossFightViewModel.items next to other item kinds.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossFightMemberItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible, IBossFightItemViewModel
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> position { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> nickname { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> alliance { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> level { get; }
        /// <summary>
        /// Points is the only long value here; position and both level values are int.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<long> points { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> rankIcon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> badgeIcon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> agentIcon { get; }
        /// <summary>
        /// Rarity comes from the game model's Rarity enum rather than as a string.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<Zenmetor.Espionage.Game.Model.Enums.Rarity> agentRarity { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> agentClassIcon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> agentLevel { get; }
    }
}
