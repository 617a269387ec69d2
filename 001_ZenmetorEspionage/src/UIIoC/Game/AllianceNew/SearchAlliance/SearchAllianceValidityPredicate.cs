/*
 * Parameterless predicate, named as the validity check for the alliance search.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.SearchAlliance
{
    public delegate bool SearchAllianceValidityPredicate();
}
