/*
 * Tracks cached packs by name, lists them and raises onChanged; CleanUp takes the remaining names.
 */
using System;
using System.Collections.Generic;

namespace Zenmetor.ClientKit.DLC
{
    public interface IPacksCache
    {
        event Action onChanged;
        void Add(String name);
        Boolean IsCached(String name);
        List<String> AllCached();
        void CleanUp(IEnumerable<String> remainingCache);
    }
}
