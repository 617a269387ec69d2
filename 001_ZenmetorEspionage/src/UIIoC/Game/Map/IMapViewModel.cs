/*
 * Contract for the map screen. It exposes a prefab name read once as a plain string, location name
 * and intel totals, zoom, scroll and help toggles, observable marker collections for missions,
 * special missions and secret operations, and narrative and help commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public interface IMapViewModel : IDestructible
    {
        string mapPrefabName { get; }

        IReadableValue<string> locationName { get; }
        IReadableValue<int> intelCollected { get; }
        IReadableValue<int> intelMax { get; }

        IReadableValue<bool> zoomEnabled { get; }
        IReadableValue<bool> scrollEnabled { get; }
        IReadableValue<bool> helpButtonVisible { get; }

        IObservableCollection<IMapItemViewModel> missionItems { get; }
        IObservableCollection<IMapItemViewModel> specialMissionItems { get; }
        IObservableCollection<IMapSecretOperationItemViewModel> secretOperationItems { get; }

        IReadableValue<bool> hasNarrativeDialog { get; }
        void ShowNarrative();

        void ShowHelp();
    }
}
