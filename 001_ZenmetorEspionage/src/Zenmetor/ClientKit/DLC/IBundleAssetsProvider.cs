/*
 * Adds asset bundles, and unloads given the bundles that remain.
 */
using System.Collections.Generic;

using Zenmetor.AssetBundles;

namespace Zenmetor.ClientKit.DLC
{
    public interface IBundleAssetsProvider
    {
        void AddPack(IBundle pack);
        void Unload(IEnumerable<IBundle> remainingBundles);
    }
}
