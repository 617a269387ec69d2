// Stand-in for the analytics plug-in's Nanigans tracker and for the native Nanigans library that
// Zenmetor.Nanigans hooks into: each event goes to the engine's log and stays in sent.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Zenmetor.Plugins.AStats
{
	public static class Nanigans
	{
		/// <summary>The events sent, oldest first, as they were logged.</summary>
		public static readonly List<string> sent = new List<string>();

		/// <summary>The Facebook application id the native hook was last given.</summary>
		public static string fbAppId;

		public static void SetFbAppId(string appId)
		{
			fbAppId = appId;
		}

		public static void TrackEvent(string uid, string type, string name, string[] keys, string[] values)
		{
			var parameters = new List<string>();
			for (int i = 0; keys != null && i < keys.Length; i++)
			{
				parameters.Add(keys[i] + "=" + values[i]);
			}
			Send("track " + type + " " + name + " for " + uid + " [" + string.Join(", ", parameters) + "]");
		}

		public static void TrackRevenue(string name, decimal amount)
		{
			Send("revenue " + name + " " + amount.ToString(CultureInfo.InvariantCulture));
		}

		public static void LogEvent(string name, string value)
		{
			Send("event " + name + " [" + value + "]");
		}

		private static void Send(string line)
		{
			sent.Add(line);
			Debug.Log("Nanigans: " + line);
		}
	}
}
