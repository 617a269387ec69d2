/*
 * Contract for a collapsible member list group: a read-only expanded flag and a command that
 * toggles it.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public interface IGroupViewModel : IDestructible
    {
        IReadableValue<bool> isExpanded { get; }
        void ToggleExpanded();
    }
}
