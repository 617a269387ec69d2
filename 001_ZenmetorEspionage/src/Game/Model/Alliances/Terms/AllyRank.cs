/*
 * Unknown is 0 and the default; Leader to Initiate are 1 to 4.
 */
namespace Zenmetor.Espionage.Game.Model.Alliances.Terms
{
    public enum AllyRank
    {
        Unknown,
        Leader,
        Officer,
        Member,
        Initiate
    }
}
