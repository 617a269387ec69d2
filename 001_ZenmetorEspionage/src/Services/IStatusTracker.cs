using Zenmetor.Espionage.Game.Model.State.Notifications;

namespace Zenmetor.Espionage.Services
{
    /// <summary>
    /// Tracks the server status(online/offline) for the game and
    /// specifies if the status or motd was changed 
    /// since the last check.
    /// </summary>
    public interface IStatusTracker
    {
        /// <summary>
        /// Check the current status based on configured statuses and maintenance times
        /// Triggers the modal view if needed.
        /// </summary>
        /// <returns> True if the status was changed since the last check, false otherwise.</returns>
        bool CheckStatus();

        /// <summary>
        /// Check if the network traffic is currently throttled
        /// </summary>
        /// <returns>True if the server is throttling</returns>
        bool CheckThrottle();

        /// <summary>
        /// Performs a system check - triggers the game configuration and display the system nofiffications
        /// </summary>
        /// <param name="modal">True to be treat as a modal check</param>
        void CheckConfigurationAndStatus(bool modal);

        /// <summary>
        /// Performs both checks at the same time - CheckConfigurationAndStatus and CheckStatus
        /// </summary>
        /// <param name="modal">True to be treat as a modal check</param>
        void CheckStatusAndThrottle(bool modal);

        /// <summary>
        /// Enables the use of the service
        /// </summary>
        void Enable();

        /// <summary>
        /// Disables the use of the service
        /// </summary>
        void Disable();
        /// <summary>
        /// Returns void, so any reaction to critical memory happens inside the implementation
        /// rather than in the caller.
        /// </summary>
        void CheckMemoryIsCritical();

    }
}
