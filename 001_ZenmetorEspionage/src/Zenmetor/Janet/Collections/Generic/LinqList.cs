/*
 * A List<T> that carries its own FirstOrDefault and Select, each passing straight on to the LINQ
 * Enumerable method of the same name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zenmetor.Janet.Collections.Generic
{
    public class LinqList<T> : List<T>
    {
        public LinqList()
        {
        }

        public LinqList(IEnumerable<T> items)
            : base(items)
        {
        }

        /// <summary>
        /// Overload resolution prefers instance methods to extension methods, so calls on a
        /// LinqList bind here.
        /// </summary>
        public T FirstOrDefault(Func<T, bool> predicate)
        {
            return Enumerable.FirstOrDefault(this, predicate);
        }

        public IEnumerable<TResult> Select<TResult>(Func<T, TResult> selector)
        {
            return Enumerable.Select(this, selector);
        }
    }
}
