/*
 * Builds a SoundManagerConfiguration from data served by an in-memory resource loader. It then
 * prints the asset paths mapped to two sound ids and to one unknown id, the shared pool names, and
 * two pool sizes.
 */
using System;
using System.Collections.Generic;
using Zenmetor.SoundManager.Internals;
using Object = UnityEngine.Object;

namespace Zenmetor.Example
{
	/// <summary>Job 1: the sound configuration, read through a resource loader the caller hands in.</summary>
	public static class SoundJob
	{
		/// <summary>
		/// An IResourceLoader over one path and asset pair: both Load overloads return null for any
		/// other path, and the typed overload also returns null for an asset of the wrong type.
		/// </summary>
		private class AssetLoader : IResourceLoader
		{
			private readonly Dictionary<string, Object> _assets = new Dictionary<string, Object>();

			public AssetLoader(string path, Object asset)
			{
				_assets[path] = asset;
			}

			public Object Load(string path)
			{
				Object asset;
				return _assets.TryGetValue(path, out asset) ? asset : null;
			}

			public Object Load(string path, Type type)
			{
				Object asset = Load(path);
				return asset != null && type.IsInstanceOfType(asset) ? asset : null;
			}
		}

		public static void Run()
		{
			Program.Section("1. Sound configuration");
			var data = new SoundManagerConfigurationData
			{
				Map = new List<SoundManagerConfigurationData.IDtoAssetPath>
				{
					new SoundManagerConfigurationData.IDtoAssetPath { ID = "click", AssetPath = "Sounds/UI/Click.asset" },
					new SoundManagerConfigurationData.IDtoAssetPath { ID = "alarm", AssetPath = "Sounds/Base/Alarm.asset" },
				},
				SharedPoolSettings = new List<SoundManagerConfigurationData.PoolSettings>(),
			};
			// The loader is keyed on DATA_ASSET_PATH, the same path the configuration is given,
			// which is how the configuration finds this data.
			var configuration = new SoundManagerConfiguration(SoundManagerConfiguration.DATA_ASSET_PATH,
				new AssetLoader(SoundManagerConfiguration.DATA_ASSET_PATH, data));

			Console.WriteLine("click -> " + configuration.GetConfigurationAssetPath("click"));
			Console.WriteLine("alarm -> " + configuration.GetConfigurationAssetPath("alarm"));
			// An unmapped id gives null, which is printed as the word null.
			Console.WriteLine("unknown -> " + (configuration.GetConfigurationAssetPath("unknown") ?? "null"));
			Console.WriteLine("shared pools: " + string.Join(", ", configuration.GetSharedPoolsList()));
			Console.WriteLine("size of Default: " + configuration.GetSharedPoolSize("Default"));
			Console.WriteLine("size of unknown: " + configuration.GetSharedPoolSize("unknown"));
		}
	}
}
