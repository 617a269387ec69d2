/*
 * Declares the read-only display of a resulting boss reward: name, icon, rarity, count and a
 * hasAnyReward flag. Next returns a bool while Close returns nothing, so callers can branch on the
 * outcome of Next.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossResultedRewardViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> name { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> icon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<Zenmetor.Espionage.Game.Model.Enums.Rarity> rarity { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> count { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> hasAnyReward { get; }

        void Close();
        bool Next();
    }
}
