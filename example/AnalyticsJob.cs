using System;
using UnityEngine;

namespace Zenmetor.Example
{
	/// <summary>Job 8: analytics; the install flag of the first run.</summary>
	public static class AnalyticsJob
	{
		private const string InstallKey = "com.zenmetor.nanigans.install";

		public static void Run()
		{
			Program.Section("8. Analytics");
			Console.WriteLine("install flag before Init: " + PlayerPrefs.HasKey(InstallKey));
			Nanigans.Init("example-app");
			Console.WriteLine("install flag after Init: " + PlayerPrefs.HasKey(InstallKey));
		}
	}
}
