/*
 * Declares delegate types through which services are built: alliance digests from an alliance
 * name, general chat rooms by prefix and locale and typed chat rooms by type and name, each with
 * an entry cap, a counterpart and a history store, chat histories with a save interval, a setup
 * hook for outgoing game mail, an inbox status fetch returning an IOperation, and an operation
 * wrapping a plain Action.
 */
using Zenmetor.ClientKit.Common;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.Orders;
using Zenmetor.Espionage.Game.Model;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Notifications;
using Zenmetor.Espionage.Services;
using System;

namespace Zenmetor.Espionage.Registry
{
	public delegate IAllianceDigest AllianceDigestFactory(string allianceName);
	public delegate IPlayerAllianceDigest PlayerAllianceDigestFactory(string allianceName);
	public delegate IChatRoom GeneralChatRoomFactory(string roomPrefix, string roomLocale, int maxEntries, PlayerShortcut interlocutor, IChatRoomHistory chatRoomHistory);
	public delegate IChatRoom ChatRoomFactory(RoomType roomType, string roomName, int maxEntries, PlayerShortcut interlocutor, IChatRoomHistory chatRoomHistory);
	public delegate IChatRoomHistory ChatRoomHistoryFactory(string roomName, float tickSaveInterval);
	public delegate void GameMailSetupDelegate(GameMail mail); 
	public delegate IOperation FetchInboxStatus(bool autoRunInMainQueue);
	public delegate IDelegateOperation DelegateOperationFactory(Action onExecute);

}
