/*
 * Holds an index of asset bundle file names, wrapped in a ScriptableObject so Unity can store it
 * as an asset.
 */
using System.Collections.Generic;

namespace Zenmetor.AssetBundlePacks {
  public class Index {
    public class AssetBundle {
      public string m_fileName;
    }

    public List<AssetBundle> m_assetBundles;
  }

  public class IndexWrapperAsset : UnityEngine.ScriptableObject {
    public Index index;
  }
}
