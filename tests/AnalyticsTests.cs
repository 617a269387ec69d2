using UnityEngine;
using Xunit;

namespace Zenmetor.Tests
{
	public class AnalyticsTests
	{
		[Fact]
		public void FirstInitSavesTheInstallFlag()
		{
			Assert.False(PlayerPrefs.HasKey("com.zenmetor.nanigans.install"));
			Nanigans.Init("app");
			Assert.True(PlayerPrefs.HasKey("com.zenmetor.nanigans.install"));
		}
	}
}
