/*
 * Declares an IState that also exposes a class-typed view model.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IUIState<TViewModel> : IState where TViewModel : class
    {
        TViewModel viewModel { get; }
    }
}
