/*
 * Exposes the donation screen. It shows the alliance's name, level, banner, rank icon, XP and
 * funds, a daily limit, and the range from minAmount to maxAmount. It holds the bidirectional
 * amount and whether donating is possible, with donate and help commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IDonateScreenViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<int> level { get; }
        IReadableValue<string> banner { get; }
        IReadableValue<string> rankIcon { get; }
        IReadableValue<int> dailyLimit { get; }
        IReadableValue<int> xp { get; }
        IReadableValue<int> funds { get; }
        IReadableValue<int> minAmount { get; }
        IReadableValue<int> maxAmount { get; }
        IBidirectionalValue<int> amount { get; }
        IReadableValue<bool> canDonate { get; }

        void Donate();
        void ShowHelp();
    }
}
