/*
 * Predicate delegate that returns a bool for a given CVARef.
 */
using Zenmetor.Espionage.Game.Model.Reference.CVA;

namespace Zenmetor.Espionage.UIIoC.Game.CVA
{
    public delegate bool IsCvaAvailablePredicate(CVARef cvaRef);
}
