namespace Zenmetor.Espionage.Game.Model.Enums
{
    public class AnalyticSinkInfo
    {
    }
}
