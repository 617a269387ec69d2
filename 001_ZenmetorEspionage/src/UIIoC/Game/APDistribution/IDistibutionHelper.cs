/*
 * Backs stat point spending: available points and, for each core stat, whether it can be spent and
 * is allowed by exclusions, its value, bonus, cost, name and description. Spend acts on one stat,
 * Flush takes none, and OnChangesDone signals changes.
 */
using System;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Rules;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
    public interface IDistibutionHelper
    {
        event Action OnChangesDone;

        bool CanSpend(CoreStat stat);
        /// <summary>
        /// A separate check from CanSpend; both are keyed by the same stat.
        /// </summary>
        bool AllowedByExclusions(CoreStat stat);

        int GetAvailablePoints();
        int GetCurrentValue(CoreStat stat);
        int GetExtraBonus(CoreStat stat);
        int GetApCost(CoreStat stat);
        string GetName(CoreStat stat);
        string GetDesc(CoreStat stat);
		
		void Spend(CoreStat stat);
		void Flush();
    }
}
