using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using System;

namespace Zenmetor.Espionage.Services
{
    /// <summary>
    /// Feature gates to check before entering PVP, chat or boss creation. Each check returns false
    /// when the feature is off. The overloads that take an Action let the caller continue once the
    /// down-time dialog closes. Boss creation has only the callback form.
    /// </summary>
    public interface IThrottlingService
    {
        /// <summary>
        /// Checks if the PVP is enabled. If not a down time message will be displayed
        /// </summary>
        /// <returns>
        /// true - if the required feature is enabled
        /// false - if it's down for maintainance
        /// </returns>
        bool CheckPVPEnabled();
        /// <summary>
        /// Checks if the PVP is enabled. If not a down time message will be displayed
        /// </summary>
        /// <returns>
        /// true - if the required feature is enabled
        /// false - if it's down for maintainance
        /// </returns>
        bool CheckPVPEnabled(Action onDialogClosed);

        /// <summary>
        /// Checks if we should disable message sending for a role
        /// </summary>
        /// <param name="roomType">The chat room to check</param>
        /// <returns>true if we should disable messages in this room</returns>
        bool CheckChatRoomEnabled(RoomType roomType);
        /// <summary>
        /// Checks if the Boss creation is enabled. If not a down time message will be displayed
        /// </summary>
        /// <returns>
        /// true - if the required feature is enabled
        /// false - if it's down for maintainance
        /// </returns>
        bool CheckBossCreationEnabled(Action onDialogClosed);
    }
}
