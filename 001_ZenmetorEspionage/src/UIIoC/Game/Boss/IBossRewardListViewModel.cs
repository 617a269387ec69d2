/*
 * Declares a boss reward list: an observable collection of reward rows and a Close command.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossRewardListViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IBossRewardItemViewModel> items { get; }

        void Close();
    }
}
