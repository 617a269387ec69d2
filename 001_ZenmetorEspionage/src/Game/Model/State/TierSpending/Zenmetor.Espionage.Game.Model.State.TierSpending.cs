/*
 * Declares TierSpendingState, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.Game.Model.State.TierSpending
{
    public class TierSpendingState
    {
    }
}
