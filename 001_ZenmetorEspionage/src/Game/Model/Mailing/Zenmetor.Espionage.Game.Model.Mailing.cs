namespace Zenmetor.Espionage.Game.Model.Mailing
{
    public class PvPReportMail
    {
    }
}
