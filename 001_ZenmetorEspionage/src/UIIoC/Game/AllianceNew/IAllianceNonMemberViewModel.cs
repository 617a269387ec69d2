/*
 * Exposes the screen shown outside an alliance: an observable list of alliance items, the creation
 * cost, and help, create and search commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IAllianceNonMemberViewModel
        : IDestructible
    {
        IObservableCollection<IAllianceInfoItemViewModel> items { get; }
        IReadableValue<int> allianceCreationCost { get; }

        void ShowHelp();
        void Create();
		void Search();
    }
}
