using System.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using Zenmetor.AOps;
using Zenmetor.AssetBundles;

namespace Zenmetor.AssetBundlePacks {
  using AssetBundle = AssetBundlePacks.Index.AssetBundle;

  /// <summary>Helper methods to load an asset bundle pack.</summary>
  public static class RTUtils {

    /// <summary>Loads the Index and calls Unload() on the index bundle.</summary>
    public static IFunc<Index> LoadIndexAndUnloadBundle(string packFileName, IBundle indexBundle) {
      // Only the first IndexWrapperAsset in the bundle is read; the bundle is unloaded after the
      // index is extracted, so the returned func holds no bundle reference.
      Index index = LoadIndex(indexBundle.Load<IndexWrapperAsset>()[0]);
      indexBundle.Unload();
      return Operation.ConstantFunc(index);
    }

    /// <summary>Loads the Index object from the asset bundle.</summary>
    public static Index LoadIndex(IndexWrapperAsset indexAsset) {
      // Validation fails fast on the first bad entry, so a returned index has a non-null list
      // whose entries all have a non-empty file name.
      Index index = indexAsset.index;
      if (index.m_assetBundles == null) {
        throw new Exception("Index.m_assetBundles may not be null");
      }
      for (int i = 0; i < index.m_assetBundles.Count; i++) {
        var assetBundle = index.m_assetBundles[i];
        if (assetBundle == null) {
          throw new Exception("Index.m_assetBundles[" + i + "] may not be null");
        }
        if (assetBundle.m_fileName == null) {
          throw new Exception("Index.m_assetBundles[" + i + "].m_fileName may not be null");
        }
        if (assetBundle.m_fileName.Length < 1) {
          throw new Exception("Index.m_assetBundles[" + i + "].m_fileName may not be empty");
        }
        // A name like "dir/" passes the empty check but yields an empty file part here, so it is
        // rejected too.
        var fileName = Path.GetFileName(assetBundle.m_fileName);
        if (fileName.Length < 1) {
          throw new Exception("Index.m_assetBundles[" + i + "].m_fileName may not contain empty bundle file name");
        }
      }
      return index;
    }

    /// <summary>Retrieves the list of asset bundle file names from the index.</summary>
    public static IEnumerable<string> BundleFileNamesFrom(Index index) {
      // Names are returned as stored, including any directory part; the sequence is lazy over the
      // live list.
      return index.m_assetBundles.Select(assetBundle => assetBundle.m_fileName);
    }

  }
}
