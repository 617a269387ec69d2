/*
 * Declares the support form contract. Name, email and description are IBidirectionalValue strings,
 * and the issue type is readable. SelectIssueDelegate takes a callback that receives the chosen
 * IssueType, and two parameterless delegates show and hide the selection.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings.Support {
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public delegate void ShowIssueTypeSelection();

    public delegate void HideIssueTypeSelection();

    public delegate void SelectIssueDelegate(System.Action<Zenmetor.Espionage.UIIoC.Game.Common.Settings.IssueType> onSelected);

    public interface ISupportViewModel : IDestructible {
        IBidirectionalValue<string> name { get; }

        IBidirectionalValue<string> email { get; }

        IBidirectionalValue<string> description { get; }

        IReadableValue<Zenmetor.Espionage.UIIoC.Game.Common.Settings.IssueType> issueType { get; }

        void SelectIssue();

        void Submit();

        void Close();
    }
}
