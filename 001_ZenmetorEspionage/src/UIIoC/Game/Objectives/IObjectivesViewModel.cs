/*
 * Objectives screen. It exposes an observable list of objective rows, background texture and
 * person icon names, and a close action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public interface IObjectivesViewModel : IDestructible
    {
        IObservableCollection<IObjectivesItemViewModel> items { get; }
        IReadableValue<string> backgroundTexture { get; }
        IReadableValue<string> personIcon { get; }

        void ClickClose ();
    }
}
