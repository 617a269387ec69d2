/*
 * Pools class instances: Acquire hands one out, Release returns it, and Dispose ends the pool.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Pool
{
	public interface IPool<T> : IDisposable where T : class
	{
		T Acquire();
		void Release(T resource);
	}
}
