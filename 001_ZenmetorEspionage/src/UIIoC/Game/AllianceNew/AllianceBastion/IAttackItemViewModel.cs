/*
 * Exposes one selectable attack: whether it is the default choice, its eawCost, display name,
 * description and icon, and Perform to carry it out.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IAttackItemViewModel : IDestructible
    {
        IReadableValue<bool> isDefault { get; }
        IReadableValue<int> eawCost { get; }
        IReadableValue<string> name { get; }
        IReadableValue<string> description { get; }
        IReadableValue<string> icon { get; }

        void Perform();
    }
}
