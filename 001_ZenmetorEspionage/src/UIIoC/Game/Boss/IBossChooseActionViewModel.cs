/*
 * Contract for the choose-action screen: a power count, NextPower and PrevPower commands, the list
 * of action rows, and Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossChooseActionViewModel : IDestructible
    {
        IReadableValue<int> powerCount { get; }
        IObservableCollection<IBossChooseActionItemViewModel> items { get; }

        void NextPower();
        void PrevPower();
        void Close();
    }
}
