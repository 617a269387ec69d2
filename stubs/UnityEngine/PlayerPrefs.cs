// Stand-in for the Unity engine's PlayerPrefs: the player's preferences, kept in memory for the process.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, int> _ints = new Dictionary<string, int>();

		public static bool HasKey(string key)
		{
			return _ints.ContainsKey(key);
		}

		public static void SetInt(string key, int value)
		{
			_ints[key] = value;
		}
	}
}
