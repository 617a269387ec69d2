/*
 * A binding that can be made to read now, and a disposable object that reports its size and size
 * changes.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	public interface IReadableBinding
	{
		void ForceRead();
	}

	public interface ISized : IDisposable
	{
		event Action<ISized> SizeChanged;
		int Size { get; }
	}
}
