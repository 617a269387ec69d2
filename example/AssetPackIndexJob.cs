/*
 * Feeds RTUtils an in-memory bundle holding one IndexWrapperAsset, then prints three things: the
 * bundle file names read from its index, whether the bundle was unloaded, and how the returned
 * operation ended.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zenmetor.AssetBundlePacks;
using Zenmetor.AssetBundles;
using Index = Zenmetor.AssetBundlePacks.Index;
using Object = UnityEngine.Object;

namespace Zenmetor.Example
{
	/// <summary>Job 10: the asset-pack index, read from an index bundle the caller hands in.</summary>
	public static class AssetPackIndexJob
	{
		/// <summary>
		/// An IBundle over a list of assets: Load&lt;T&gt; returns the ones of type T, and Unload
		/// empties the list and sets unloaded.
		/// </summary>
		private class Bundle : IBundle
		{
			private readonly List<Object> _assets;
			public bool unloaded;

			public Bundle(params Object[] assets)
			{
				_assets = new List<Object>(assets);
			}

			public T[] Load<T>() where T : Object
			{
				return _assets.OfType<T>().ToArray();
			}

			public void Unload()
			{
				_assets.Clear();
				unloaded = true;
			}
		}

		public static void Run()
		{
			Program.Section("10. Asset-pack index");
			var index = new Index { m_assetBundles = new List<Index.AssetBundle>() };
			foreach (var fileName in new[] { "ui_common.bundle", "agents/agents_hd.bundle", "sounds.bundle" })
				index.m_assetBundles.Add(new Index.AssetBundle { m_fileName = fileName });
			var bundle = new Bundle(new IndexWrapperAsset { name = "index", index = index });

			var loading = RTUtils.LoadIndexAndUnloadBundle("pack_index.bundle", bundle);

			Console.WriteLine("bundle files: " + string.Join(", ", RTUtils.BundleFileNamesFrom(loading.result)));
			Console.WriteLine("index bundle unloaded: " + bundle.unloaded);
			// "same index" compares references, so true means the result is the very Index object
			// placed in the bundle.
			Console.WriteLine("operation finished: " + loading.isFinished + ", exception: " + (loading.exception == null ? "none" : loading.exception.Message)
				+ ", same index: " + (loading.result == index));
		}
	}
}
