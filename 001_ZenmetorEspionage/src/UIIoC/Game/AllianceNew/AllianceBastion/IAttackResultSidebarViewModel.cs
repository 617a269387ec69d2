/*
 * Exposes the attack result sidebar as a single observable text value.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IAttackResultSidebarViewModel : IDestructible
    {
        IReadableValue<string> text { get; }
    }
}
