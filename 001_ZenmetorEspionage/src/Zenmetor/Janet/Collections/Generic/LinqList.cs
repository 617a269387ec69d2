using System.Collections.Generic;

namespace Zenmetor.Janet.Collections.Generic
{
    public class LinqList<T> : List<T>
    {
    }
}
