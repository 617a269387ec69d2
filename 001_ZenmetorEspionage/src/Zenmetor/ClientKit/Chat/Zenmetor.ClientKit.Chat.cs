namespace Zenmetor.ClientKit.Chat
{
    /// <summary>
    /// One message of a room as the client holds it: who sent it and what it says.
    /// </summary>
    public class ChatMessage
    {
        public string senderId;
        public string senderNickname;
        public string text;
    }
}
