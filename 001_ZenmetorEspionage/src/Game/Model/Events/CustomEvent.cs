using System;

namespace Zenmetor.Espionage.Game.Model.Events
{
    /// <summary>
    /// Holds the handlers of one event; GetHandlers gives the combined handler, or null when none is added.
    /// </summary>
    public class CustomEvent<T> where T : Delegate
    {
        private T _handlers;

        public void Add(T handler)
        {
            _handlers = (T)Delegate.Combine(_handlers, handler);
        }

        public void Remove(T handler)
        {
            _handlers = (T)Delegate.Remove(_handlers, handler);
        }

        public T GetHandlers()
        {
            return _handlers;
        }
    }
}
