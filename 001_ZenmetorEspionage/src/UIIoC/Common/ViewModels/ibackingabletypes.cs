/*
 * Value holders for binding: a readable value with a change event, a write-only value, and a
 * combined read-write value.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    public interface IReadableValue<out T>
    {
        event Action onValueChanged;
        T value { get; }
    }

    public interface IWritableValue<T>
    {
        T value { set; }
    }

    public interface IBidirectionalValue<T> : IReadableValue<T>, IWritableValue<T>
    {
        /// <summary>
        /// new redeclares value so one property serves both get and set, hiding the two inherited
        /// ones.
        /// </summary>
        new T value { get; set; }
    }
}
