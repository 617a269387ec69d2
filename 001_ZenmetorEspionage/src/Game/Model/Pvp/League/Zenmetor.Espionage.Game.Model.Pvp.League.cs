/*
 * Declares SeasonRewards, the memberless value type of the dictionary from
 * PlayRules.GetGrantedSeasonsRewards.
 */
namespace Zenmetor.Espionage.Game.Model.Pvp.League
{
    public class SeasonRewards
    {
    }
}
