using System;
using System.Collections.Generic;

namespace Zenmetor.ClientKit.Common
{
    /// <summary>
    /// Hands out the factory registered for each factory type.
    /// </summary>
    public class FactoryFactory : IFactoryFactory
    {
        private readonly Dictionary<Type, object> _factories = new Dictionary<Type, object>();

        public void Register<T>(T factory)
        {
            _factories[typeof(T)] = factory;
        }

        public T Create<T>()
        {
            return (T)_factories[typeof(T)];
        }
    }
}
