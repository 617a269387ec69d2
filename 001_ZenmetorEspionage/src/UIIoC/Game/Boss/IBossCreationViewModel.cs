/*
 * Contract for the boss creation screen: name and images, a required level and a required mission
 * each with a met flag, and a list of required-item rows. It also has an isLocked flag and Create,
 * Close and ShowHelp commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossCreationViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> icon { get; }
        IReadableValue<string> back { get; }
        IReadableValue<int> reqLevel { get; }
        IReadableValue<bool> reqLevelReached { get; }
        IReadableValue<string> reqMission { get; }
        IReadableValue<bool> reqMissionCompleted { get; }
        IObservableCollection<IBossCreateRequiredItemViewModel> reqItems { get; }
        IReadableValue<bool> isLocked { get; }

        void Create();
        void Close();
        void ShowHelp();
    }
}
