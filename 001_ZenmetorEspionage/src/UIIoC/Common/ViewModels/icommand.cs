
/*
 * A command run through Execute, with an observable flag telling whether it can run now.
 */
namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    public interface ICommand
    {
        IReadableValue<bool> CanExecute { get; }

        void Execute();
    }
}
