/*
 * Declares the settings contracts. ISettings bundles sound, music and notification toggles, a
 * Facebook login, an issue sender, several show commands, local save and load, and build details.
 * ISettingsViewModel exposes only the three toggles and its own navigation commands. Login changes
 * and issue results come back through events rather than return values.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings {
    using System;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    /// <summary>
    /// NotSelected is first, so a defaulted IssueType reads as NotSelected.
    /// </summary>
    public enum IssueType {
        NotSelected,
        InAppPurchase,
        Rewards,
        LostProgress,
        Other
    }

    public interface IFacebookLogin {
        event Action<IFacebookLogin> onFacebookLoginChanged;

        void FacebookLogin();

        void FacebookLogout();

        bool isLoggedIn { get; }

        string userName { get; }
    }

    public interface IIssueToSupport {
        event Action<bool> onIssueSent;

        void SendIssue(IssueType issueType, string name, string email, string description);
    }

    public interface ISettings {
        IBidirectionalValue<bool> isSoundEnabled { get; }

        IBidirectionalValue<bool> isMusicEnabled { get; }

        IBidirectionalValue<bool> areNotificationsEnabled { get; }

        IFacebookLogin facebookLogin { get; }

        IIssueToSupport issueToSupport { get; }

        void ShowLicense();

        void ShowForum();

        void ShowLegal();

        void ShowMoreGames();

        void SaveLocal();

        void LoadLocal();

        void ResetNumSessions();

        string gameVersion { get; }

        string credits { get; }

        string buildTag { get; }

        /// <summary>
        /// abTesting is the only property in these interfaces with a setter. gameVersion, credits,
        /// buildTag and numSessions are get-only.
        /// </summary>
        string abTesting { get; set; }

        int numSessions { get; }
    }

    public interface ISettingsViewModel : IDestructible {
        IBidirectionalValue<bool> isSoundEnabled { get; }

        IBidirectionalValue<bool> isMusicEnabled { get; }

        IBidirectionalValue<bool> areNotificationsEnabled { get; }

        void ShowCredits();

        void ShowAbout();

        void ShowLicense();

        void Close();
    }
}
