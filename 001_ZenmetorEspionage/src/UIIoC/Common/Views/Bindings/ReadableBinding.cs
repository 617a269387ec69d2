/*
 * Wraps a read action that pulls the current values and passes them to onChange. Each Create
 * subscribes that action to every given value's change event and runs it once before returning, so
 * the caller sees the current state at once.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	/// <summary>
	/// Runs an action on the values at once and again each time one of them changes, until disposed.
	/// </summary>
	public class ReadableBinding : IReadableBinding, IDisposable
	{
		private readonly Action _read;
		/// <summary>
		/// Collects one unsubscribe step per Listen call into a multicast delegate. Dispose runs
		/// them all and sets the field to null, so a second Dispose does nothing.
		/// </summary>
		private Action _unsubscribe;

		private ReadableBinding(Action read)
		{
			_read = read;
		}

		public static ReadableBinding Create<T>(IReadableValue<T> value, Action<T> onChange)
		{
			// value.value is read when the action runs, so each change passes the newest value.
			var binding = new ReadableBinding(() => onChange(value.value));
			binding.Listen(value);
			binding.ForceRead();
			return binding;
		}

		public static ReadableBinding Create<T1, T2>(IReadableValue<T1> value1, IReadableValue<T2> value2, Action<T1, T2> onChange)
		{
			var binding = new ReadableBinding(() => onChange(value1.value, value2.value));
			binding.Listen(value1);
			binding.Listen(value2);
			binding.ForceRead();
			return binding;
		}

		public static ReadableBinding Create<T1, T2, T3>(IReadableValue<T1> value1, IReadableValue<T2> value2, IReadableValue<T3> value3, Action<T1, T2, T3> onChange)
		{
			var binding = new ReadableBinding(() => onChange(value1.value, value2.value, value3.value));
			binding.Listen(value1);
			binding.Listen(value2);
			binding.Listen(value3);
			binding.ForceRead();
			return binding;
		}

		public void ForceRead()
		{
			_read();
		}

		public void Dispose()
		{
			if (_unsubscribe != null)
			{
				_unsubscribe();
			}
			_unsubscribe = null;
		}

		private void Listen<T>(IReadableValue<T> value)
		{
			value.onValueChanged += ForceRead;
			_unsubscribe += () => value.onValueChanged -= ForceRead;
		}
	}
}
