/*
 * Exposes one entry in the alliance actions list: its title, extra info and action type, a click
 * handler, and an index together with SetIndex.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IAllianceActionViewModel : IDestructible
    {
        IReadableValue<string> title { get; }
        IReadableValue<string> additionalInfo { get; }

        IReadableValue<AllianceActionType> actionType { get; }

        void OnClick();

        IReadableValue<int> index { get; }
        void SetIndex(int index);
    }
}
