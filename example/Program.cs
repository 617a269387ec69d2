// The start: does Unity's part for each job (builds what a prefab or scene would hold,
// hands in what the composition would, sends the engine's messages) and prints what it shows.
using System;
using UnityEngine;

namespace Zenmetor.Example
{
	public static class Program
	{
		public static void Main()
		{
			SoundJob.Run();
			OfferPanelsJob.Run();
			OfferGroupsJob.Run();
			NestedGridJob.Run();
			ChatJob.Run();
			AllianceMailJob.Run();
			AllianceDigestJob.Run();
			AnalyticsJob.Run();
			PurchaseReceiptsJob.Run();
			AssetPackIndexJob.Run();
		}

		/// <summary>A child object holding one component, as a prefab holds its widgets.</summary>
		public static T Child<T>(GameObject parent, string name) where T : Component
		{
			var child = new GameObject(name);
			child.transform.parent = parent.transform;
			return child.AddComponent<T>();
		}

		public static void Section(string title)
		{
			Console.WriteLine();
			Console.WriteLine("== " + title + " ==");
		}
	}
}
