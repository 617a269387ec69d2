/*
 * Registers types with or without an alias, then resolves an alias to a Type, checks membership by
 * alias or type, and looks aliases up.
 */
using System;

namespace Zenmetor.ClientKit.Reflection
{
    public interface ITypeProvider
    {
        void Register<T>();
        void Register(Type type);

        void Register<T>(string alias);
        void Register(Type type, string alias);

        Type Get(string alias);

        bool   Contains(string alias);
        bool   Contains(Type   type);
        bool   Contains<T>();

        string GetAlias<T>();
        string GetAlias(Type type);
    }
}
