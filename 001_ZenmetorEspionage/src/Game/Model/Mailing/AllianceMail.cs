using Zenmetor.Espionage.Game.Model.Alliances.Terms;

namespace Zenmetor.Espionage.Game.Model.Mailing
{
    /// <summary>
    /// Mail from an ally: the sender and text, and the sender's alliance as it stood when sent.
    /// </summary>
    public class AllianceMail : GameMail
    {
        public AllyRank senderRank;
        public string senderNickname;
        public string text;
        public string allianceDisplayName;
        public string allianceLeaderName;
        public string allianceBanner;
        public int membersCount;
        public int battleRank;

        public string GetSenderNickname()
        {
            return senderNickname;
        }

        public string GetText()
        {
            return text;
        }
    }
}
