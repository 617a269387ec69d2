using System;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    /// <summary>
    /// Shows a readable value through a mapping; it changes when the source does.
    /// </summary>
    public class ReadableValueMapper<TSource, TValue> : IReadableValue<TValue>
    {
        private readonly IReadableValue<TSource> _source;
        private readonly Func<TSource, TValue> _map;

        public ReadableValueMapper(IReadableValue<TSource> source, Func<TSource, TValue> map)
        {
            _source = source;
            _map = map;
        }

        public event Action onValueChanged
        {
            add { _source.onValueChanged += value; }
            remove { _source.onValueChanged -= value; }
        }

        public TValue value { get { return _map(_source.value); } }
    }
}
