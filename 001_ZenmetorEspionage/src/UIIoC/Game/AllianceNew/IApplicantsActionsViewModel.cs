/*
 * Exposes the panel for an alliance applicant: their nickname and commands to accept, decline,
 * show details or close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IApplicantsActionsViewModel : IDestructible
    {
        IReadableValue<string> nickname { get; }

        void AcceptApplication();
        void DeclineApplication();
        void ShowDetails();
        void Close();
    }
}
