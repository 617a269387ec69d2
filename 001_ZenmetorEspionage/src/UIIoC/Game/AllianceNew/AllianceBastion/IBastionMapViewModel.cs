/*
 * Exposes the bastion map as two observable lists of structure items, mapItems and
 * opponentMapItems, together with flags for scrolling to top or right and for enabling scrolling.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IBastionMapViewModel : IDestructible
    {
        IObservableCollection<IBastionMapItemViewModel> mapItems { get; }
        IObservableCollection<IBastionMapItemViewModel> opponentMapItems { get; }
        
        IReadableValue<bool> scrollToTop { get; }
        IReadableValue<bool> scrollToRight { get; }
        IReadableValue<bool> scrollEnabled { get; }
    }
}
