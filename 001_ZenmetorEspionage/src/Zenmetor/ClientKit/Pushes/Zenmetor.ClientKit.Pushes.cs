namespace Zenmetor.ClientKit.Pushes
{
    /// <summary>
    /// A message the server pushes to one player.
    /// </summary>
    public class ClientPush
    {
        public string playerId;

        public ClientPush()
        {
        }

        public ClientPush(string playerId)
        {
            this.playerId = playerId;
        }
    }
}
