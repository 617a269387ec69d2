// Stand-in for the analytics plug-in's Nanigans tracker: each event goes to the engine's log and stays in sent.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Zenmetor.Plugins.AStats
{
	public static class Nanigans
	{
		/// <summary>The events sent, oldest first, as they were logged.</summary>
		public static readonly List<string> sent = new List<string>();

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
