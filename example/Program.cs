// The start: does Unity's part for each job (builds what a prefab or scene would hold,
// hands in what the composition would, sends the engine's messages) and prints what it shows.
using System;

namespace Zenmetor.Example
{
	public static class Program
	{
		public static void Main()
		{
			SoundJob.Run();
			AllianceDigestJob.Run();
			AnalyticsJob.Run();
			PurchaseReceiptsJob.Run();
			AssetPackIndexJob.Run();
		}

		public static void Section(string title)
		{
			Console.WriteLine();
			Console.WriteLine("== " + title + " ==");
		}
	}
}
