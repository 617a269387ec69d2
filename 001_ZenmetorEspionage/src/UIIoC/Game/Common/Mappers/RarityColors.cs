/*
 * Maps each of five rarities to a fixed RGB colour through a dictionary lookup. Unity's
 * three-argument Color sets alpha to one.
 */
using System.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Enums;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Mappers
{
	/// <summary>
	/// The colour of each rarity, handed in as RarityToColor.
	/// </summary>
	public static class RarityColors
	{
		private static readonly Dictionary<Rarity, Color> _colors = new Dictionary<Rarity, Color>
		{
			{ Rarity.Common, new Color(0.78f, 0.78f, 0.78f) },
			{ Rarity.Uncommon, new Color(0.12f, 1f, 0f) },
			{ Rarity.Rare, new Color(0f, 0.44f, 0.87f) },
			{ Rarity.Epic, new Color(0.64f, 0.21f, 0.93f) },
			{ Rarity.Legendary, new Color(1f, 0.5f, 0f) }
		};

		public static Color ToColor(Rarity rarity)
		{
			// A rarity missing from the table makes the indexer throw KeyNotFoundException.
			return _colors[rarity];
		}
	}
}
