/*
 * A Dictionary subclass that adds no members, so it behaves just as Dictionary does.
 */
using System.Collections.Generic;

namespace Zenmetor.Janet.Collections.Generic
{
    public class LinqDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}
