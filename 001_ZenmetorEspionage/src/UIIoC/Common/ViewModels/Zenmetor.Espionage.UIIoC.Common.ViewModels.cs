/*
 * Declares IObservableCollection<T>, a read-only indexed list that also inherits
 * INotifyCollectionChanged<T>.
 */
using System.Collections.Generic;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    public interface IObservableCollection<T> : IReadOnlyList<T>, INotifyCollectionChanged<T>
    {
    }
}
