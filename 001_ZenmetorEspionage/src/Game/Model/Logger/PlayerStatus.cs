/*
 * Value snapshot of a player's level, PvP rank, hourly income and collections.
 */
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.State;

namespace Zenmetor.Espionage.Game.Model.Logger
{
    public struct PlayerStatus
    {
        public int level;

		public int pvpRank;

		public int incomePerHour;

        /// <summary>
        /// Keys are Resource values; the dictionaries and list start null until assigned.
        /// </summary>
        public LinqDictionary<Resource, int> resources;
        public LinqDictionary<CoreStat, int> coreStat;
        public LinqList<FacilityState> facilities;
    }
}
