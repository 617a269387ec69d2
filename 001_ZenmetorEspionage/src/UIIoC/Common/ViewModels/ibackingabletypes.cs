using System;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    /// <summary>
    /// Covariant in T, so an IReadableValue&lt;Derived&gt; can be used where an
    /// IReadableValue&lt;Base&gt; is expected.
    /// </summary>
    public interface IReadableValue<out T>
    {
        event Action onValueChanged;
        T value { get; }
    }

    public interface IWritibaleValue<T>
    {
        T value { set; }
    }

    public interface IBidirectionalValue<T> : IReadableValue<T>, IWritibaleValue<T>
    {
        new T value { get; set; }
    }
}
