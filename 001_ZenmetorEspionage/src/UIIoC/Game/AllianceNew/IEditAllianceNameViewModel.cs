/*
 * Exposes the rename dialog. It holds a bidirectional editable name next to the current name, the
 * alliance level and banner, and a cost. It also has name validity, maximum name length, apply and
 * reset flags, and the matching commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IEditAllianceNameViewModel : IDestructible
    {
        IBidirectionalValue<string> editableName { get; }
        IReadableValue<string> currentName { get; }
        IReadableValue<int> level { get; }
        IReadableValue<string> banner { get; }
        IReadableValue<bool> canApply { get; }
        IReadableValue<bool> canReset { get; }
        IReadableValue<int> cost { get; }
        IReadableValue<bool> isNameValid { get; }
        IReadableValue<int> maxNameLength { get; }

        void Close();
        void ApplyChanges();
        void ResetName();
    }
}
