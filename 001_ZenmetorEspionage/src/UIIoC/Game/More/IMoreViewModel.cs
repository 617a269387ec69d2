/*
 * More screen contract: an observable collection of item models and a close action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.More
{
    public interface IMoreViewModel : IDestructible
    {
        IObservableCollection<IMoreItemViewModel> items { get; }

        void ClickClose();
    }
}
