/*
 * Declares mapping signatures that turn a time span, core stat, gear class, rarity or alliance
 * rank into display text, plus one that maps a rarity to a Color.
 */
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Enums;
using System;

using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Mappers
{
  public delegate string TimeSpanToString(TimeSpan span);
	public delegate string CoreStatMapper(CoreStat stat);
	public delegate string GearClassMapper(GearClass gearClass);
	/// <summary>
	/// This is the only mapper that takes a second argument, a plural flag.
	/// </summary>
	public delegate string RarityMapper(Rarity rarity, bool plural);
	public delegate string AllyRankMapper(AllyRank rank);
  public delegate string CoreStatDescMapper(CoreStat stat);
  public delegate Color RarityToColor(Rarity rarity);
}
