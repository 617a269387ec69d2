namespace Zenmetor.Espionage.Game.Model.Alliances.Rules
{
    public class AllianceRules
    {
    }
}
