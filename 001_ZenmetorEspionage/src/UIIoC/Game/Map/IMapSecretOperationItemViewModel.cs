/*
 * Secret operation marker on the map. It exposes area and name, availability and selection,
 * mission count against completed missions, a status icon name, and a Click action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public interface IMapSecretOperationItemViewModel : IDestructible
    {
        IReadableValue<string> area { get; }

        IReadableValue<string> name { get; }
        IReadableValue<bool> isAvailable { get; }

        IReadableValue<bool> isSelected { get; }
        IReadableValue<int> missionCount { get; }
        IReadableValue<int> completedMissions { get; }
        IReadableValue<string> statusIconName { get; }

        void Click();
    }
}
