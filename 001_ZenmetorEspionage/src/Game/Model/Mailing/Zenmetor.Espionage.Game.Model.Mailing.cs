/*
 * Declares three mail types with no members; AllianceMail derives from GameMail.
 */
namespace Zenmetor.Espionage.Game.Model.Mailing
{
    public class GameMail
    {
    }

    public class PrivateChatMail
    {
    }

    public class PvPReportMail
    {
    }
}
