/*
 * Exposes the bastion screen's shell. The current bastion view model is an observable value, so
 * the shown content can change while the screen stays. It also has the buttonsEnabled and hasAP
 * flags and back, profile and help commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate bool AllianceBastionValidityPredicate();
    
    public interface IAllianceBastionScreenViewModel : IDestructible
    {
        IReadableValue<IBastionViewModel> bastionViewModel { get; }
        IReadableValue<bool> buttonsEnabled { get; }
        IReadableValue<bool> hasAP { get; }
        
        void ClickBack();
        void ClickProfile();

        void ShowHelp();
    }
}
