namespace Zenmetor.Espionage.Game.Model.Chat
{
    /// <summary>
    /// The message a player sends to a room through the game server.
    /// </summary>
    public class GeneralMessage
    {
        public string text;
    }

    public class PlayerShortcut
    {
    }

    public class TextMessage
    {
    }
}
