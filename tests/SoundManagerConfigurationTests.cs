/*
 * Tests that SoundManagerConfiguration takes its ID-to-path map and shared pool settings from
 * whatever object the resource loader returns. A stub loader hands back an in-memory data asset.
 * The tests also pin down the fallback "Default" pool, which is created only when the loaded pool
 * list is empty.
 */
using System;
using System.Collections.Generic;
using Xunit;
using Zenmetor.SoundManager.Internals;
using Object = UnityEngine.Object;

namespace Zenmetor.Tests
{
	public class SoundManagerConfigurationTests
	{
		/// <summary>
		/// Returns the same asset for any path and records the last path asked for, so a test can
		/// check which path the configuration requested.
		/// </summary>
		private class SingleAssetLoader : IResourceLoader
		{
			private readonly Object _asset;
			public string requestedPath;

			public SingleAssetLoader(Object asset) { _asset = asset; }

			public Object Load(string path) { return Load(path, typeof(Object)); }

			public Object Load(string path, Type type)
			{
				requestedPath = path;
				return _asset;
			}
		}

		private static SoundManagerConfigurationData Data(params string[] idsAndPaths)
		{
			var data = new SoundManagerConfigurationData
			{
				Map = new List<SoundManagerConfigurationData.IDtoAssetPath>(),
				SharedPoolSettings = new List<SoundManagerConfigurationData.PoolSettings>(),
			};
			// Arguments alternate ID and path, so ("click", "Sounds/Click") becomes one entry; an
			// odd count throws at i + 1.
			for (int i = 0; i < idsAndPaths.Length; i += 2)
				data.Map.Add(new SoundManagerConfigurationData.IDtoAssetPath { ID = idsAndPaths[i], AssetPath = idsAndPaths[i + 1] });
			return data;
		}

		[Fact]
		public void ReadsPathsAndPoolsFromTheLoadedData()
		{
			var loader = new SingleAssetLoader(Data("click", "Sounds/Click", "alarm", "Sounds/Alarm"));
			var configuration = new SoundManagerConfiguration(SoundManagerConfiguration.DATA_ASSET_PATH, loader);

			Assert.Equal(SoundManagerConfiguration.DATA_ASSET_PATH, loader.requestedPath);
			Assert.Equal("Sounds/Alarm", configuration.GetConfigurationAssetPath("alarm"));
			Assert.Null(configuration.GetConfigurationAssetPath("unknown"));
			Assert.Equal(new[] { "Default" }, configuration.GetSharedPoolsList());
			// An empty pool list gets a Default pool of size 1; an unknown pool ID reports 0 and
			// an unknown sound ID null.
			Assert.Equal(1, configuration.GetSharedPoolSize("Default"));
			Assert.Equal(0, configuration.GetSharedPoolSize("unknown"));
		}

		[Fact]
		public void DefaultPoolIsAddedOnceAndOnlyToAnEmptyList()
		{
			var data = Data();
			var configuration = new SoundManagerConfiguration("any", new SingleAssetLoader(data));

			configuration.GetSharedPoolSize("Default");
			configuration.GetSharedPoolsList();
			// The fallback is written into the loaded data object itself, and repeated lookups
			// must not add it a second time.
			Assert.Single(data.SharedPoolSettings);

			var configured = Data();
			configured.SharedPoolSettings.Add(new SoundManagerConfigurationData.PoolSettings { ID = "Music", Size = 3 });
			var withPools = new SoundManagerConfiguration("any", new SingleAssetLoader(configured));
			Assert.Equal(new[] { "Music" }, withPools.GetSharedPoolsList());
			Assert.Equal(0, withPools.GetSharedPoolSize("Default"));
		}
	}
}
