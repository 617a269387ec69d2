/*
 * Declares two memberless analytics info classes; PlayRules passes AnalyticItemInfo to several
 * events.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public class AnalyticItemInfo
    {
    }

    public class AnalyticSinkInfo
    {
    }
}
