/*
 * Contract for a choose-action row: action name and description strings plus a Perform command.
 * BossChooseActionItemViewModelFactory supplies its perform and close callbacks.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossChooseActionItemViewModel : IDestructible
    {
        IReadableValue<string> actionName { get; }
        IReadableValue<string> actionDesc { get; }

        void Perform();
    }
}
