using System;
using System.Collections.Generic;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    /// <summary>
    /// A value that a view model sets; readers hear onValueChanged when it changes.
    /// </summary>
    public class ValueHolder<T> : IReadableValue<T>
    {
        private T _value;

        public event Action onValueChanged;

        public T value
        {
            get { return _value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value))
                {
                    return;
                }
                _value = value;
                if (onValueChanged != null)
                {
                    onValueChanged();
                }
            }
        }
    }
}
