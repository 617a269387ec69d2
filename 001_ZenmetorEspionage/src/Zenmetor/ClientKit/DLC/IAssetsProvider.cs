/*
 * Loads a named asset as any UnityEngine.Object subtype T.
 */
using System;

using Object = UnityEngine.Object;

namespace Zenmetor.ClientKit.DLC
{
    public interface IAssetsProvider
    {
        T Load<T>(String name) where T : Object;
    }
}
