namespace Zenmetor.Espionage.Game.Model.Items
{
    public class AnalyticItemInfo
    {
    }
}
