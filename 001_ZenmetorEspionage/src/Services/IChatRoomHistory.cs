/*
 * Stores one chat room's messages and unread count, with read, mark-for-save, file write and
 * autosave-stop calls.
 */
using System.Collections.Generic;
using Zenmetor.ClientKit.Chat;

namespace  Zenmetor.Espionage.Services
{	
	public interface IChatRoomHistory
	{
		void ReadHistory();
		List<ChatMessage> GetMessages();
		int GetUnreadMessagesCount();

		void MarkForSave(List<ChatMessage> messages);
		void SaveUnreadMessagesCount(int unreadMessagesCount);
		void SaveAndStopAutosave();

		void WriteToFile();
	}
}
