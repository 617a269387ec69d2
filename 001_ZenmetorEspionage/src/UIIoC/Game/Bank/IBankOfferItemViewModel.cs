/*
 * Bank offer row that extends IBankItemViewModel with a single ClickGetFree command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Bank;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public interface IBankOfferItemViewModel : IDestructible, IBankItemViewModel
    {
        void ClickGetFree();
    }
}
