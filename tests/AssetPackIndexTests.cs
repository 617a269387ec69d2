/*
 * Tests loading an asset pack's index from a bundle. A fake IBundle serves the given objects by
 * type and records Unload, and Asset wraps bundle file names in an IndexWrapperAsset.
 * LoadIndexAndUnloadBundle should take the wrapper's index, unload the bundle and return a result
 * that is already finished. LoadIndex rejects malformed indexes with messages that name the bad
 * entry by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zenmetor.AssetBundlePacks;
using Zenmetor.AssetBundles;
using Index = Zenmetor.AssetBundlePacks.Index;
using Object = UnityEngine.Object;

namespace Zenmetor.Tests
{
	public class AssetPackIndexTests
	{
		private class Bundle : IBundle
		{
			private readonly Object[] _assets;
			public bool unloaded;

			public Bundle(params Object[] assets) { _assets = assets; }

			/// <summary>
			/// Returns only the assets of type T, in the order they were given.
			/// </summary>
			public T[] Load<T>() where T : Object { return _assets.OfType<T>().ToArray(); }

			public void Unload() { unloaded = true; }
		}

		private static IndexWrapperAsset Asset(params string[] fileNames)
		{
			var index = new Index { m_assetBundles = fileNames.Select(name => new Index.AssetBundle { m_fileName = name }).ToList() };
			return new IndexWrapperAsset { index = index };
		}

		[Fact]
		public void LoadsTheIndexUnloadsTheBundleAndReturnsAFinishedFunc()
		{
			var asset = Asset("ui.bundle", "agents/hd.bundle");
			// The extra plain Object checks that only the wrapper is taken as the index.
			var bundle = new Bundle(new Object(), asset);

			var loading = RTUtils.LoadIndexAndUnloadBundle("pack", bundle);

			Assert.True(bundle.unloaded);
			Assert.True(loading.isFinished);
			Assert.Null(loading.exception);
			Assert.Same(asset.index, loading.result);
			Assert.Equal(new[] { "ui.bundle", "agents/hd.bundle" }, RTUtils.BundleFileNamesFrom(loading.result));
		}

		[Fact]
		public void RejectsEachInvalidIndex()
		{
			var nullList = new IndexWrapperAsset { index = new Index() };
			var nullEntry = Asset("ui.bundle");
			nullEntry.index.m_assetBundles.Add(null);
			// Each case breaks one rule, and the message gives the position of the bad entry: a
			// null appended after ui.bundle is reported at [1], and agents/ ends in an empty
			// bundle file name.
			var cases = new Dictionary<IndexWrapperAsset, string>
			{
				{ nullList, "Index.m_assetBundles may not be null" },
				{ nullEntry, "Index.m_assetBundles[1] may not be null" },
				{ Asset((string)null), "Index.m_assetBundles[0].m_fileName may not be null" },
				{ Asset("ui.bundle", ""), "Index.m_assetBundles[1].m_fileName may not be empty" },
				{ Asset("agents/"), "Index.m_assetBundles[0].m_fileName may not contain empty bundle file name" },
			};
			foreach (var invalid in cases)
				Assert.Equal(invalid.Value, Assert.Throws<Exception>(() => RTUtils.LoadIndex(invalid.Key)).Message);
		}
	}
}
