/*
 * Asynchronous operation contracts that can be stepped through an IEnumerator, with cancel, a
 * finished flag and an exception. Action, func and progress-plus-result variants add typed values.
 * Factory delegates receive the callbacks that the built objects are given. A shared slot and a
 * ref counter hand out handler objects of the operation type, each tied to a caller's callback. A
 * delayed operation stands in for an operation and is started later from an OperationFactory.
 */
using System;
using System.Collections;

namespace Zenmetor.AsyncOperations
{
	public interface IAsyncOperation
	{
		bool isFinished { get; }

		void Cancel();

		IEnumerator GetEnumerator();

		Exception exception { get; }
	}
}

namespace Zenmetor.AsyncOperations
{
	/// <summary>
	/// The factory receives the finish callback to pass to the operation it builds. The callback is
	/// typed to the operation, so the listener gets the finished operation back.
	/// </summary>
	public delegate TOperation OperationFactory<TOperation>(Action<TOperation> operationFinishedCallback);

	namespace OperationRefCounter
	{
		/// <summary>
		/// Builds a handler for one operation. It is given the operation being handled, a callback
		/// to report the handler's cancellation and a callback for when the operation finishes.
		/// </summary>
		public delegate TOperationHandler
		IOperationHandlerFactory<TOperation, out TOperationHandler>(
			TOperation handledOperation,
			Zenmetor.AsyncOperations.OperationRefCounter.IOperationHandlerCancelledCallback onHandlerCanceled,
			Action<TOperation> onFinishCallback);
	}

	namespace SharedOperationSlot
	{
		/// <summary>
		/// The constraint makes the delayed operation both an IDelayedOperation&lt;TOperation&gt;
		/// and a TOperation. It can therefore be handed out as the operation itself before
		/// StartOperation supplies the real one.
		/// </summary>
		public delegate
		TDelayedOperation DelayedOperationFactory<TOperation, TDelayedOperation>(Action<TOperation> onFinishedCallback)
			where TOperation : class, IAsyncOperation
			where TDelayedOperation : Zenmetor.AsyncOperations.ProxyOperations.IDelayedOperation<TOperation>, TOperation;
	}

	namespace SharedOperationSlot
	{
		/// <summary>
		/// A ref counter is built with two callbacks: one for when the underlying operation
		/// finishes and one for when a cancel is invoked on it.
		/// </summary>
		public delegate
		Zenmetor.AsyncOperations.OperationRefCounter.IOperationRefCounter<TOperation>
		OperationRefCounterFactory<TOperation>(Action<TOperation> operationFinishedCallback, Action<TOperation> operationCancelInvokedCallback)
			where TOperation : IAsyncOperation;
	}

	namespace OperationRefCounter
	{
		public delegate void IOperationHandlerCancelledCallback(IOperationHandler handler);
	}
}

namespace Zenmetor.AsyncOperations.SharedOperationSlot
{
	public interface ISharedOperationSlot<TOperation>
	{
		TOperation GetHandler(Action<TOperation> onHandlerFinished);
	}
}

namespace Zenmetor.AsyncOperations.ProxyOperations
{
	public interface IDelayedOperation<TOperation>
		where TOperation : IAsyncOperation
	{
		void StartOperation(Zenmetor.AsyncOperations.OperationFactory<TOperation> factory);
	}
}

namespace Zenmetor.AsyncOperations.OperationRefCounter
{
	public interface IOperationHandler
	{
		void FinishOperation();
	}
}

namespace Zenmetor.AsyncOperations.OperationRefCounter
{
	public interface IOperationRefCounter<TOperation>
		where TOperation : IAsyncOperation
	{
		/// <summary>
		/// Each call returns a TOperation handler bound to the given user callback. Several callers
		/// can each hold their own handler.
		/// </summary>
		TOperation GetHandler(Action<TOperation> userCallback);
	}
}

namespace Zenmetor.AsyncOperations.Coroutines
{
	public interface ICoroutineStarter
	{
		object StartCoroutine(IEnumerator enumerator);

		void StopCoroutine(IEnumerator enumerator);
	}
}

namespace Zenmetor.AsyncOperations.MainThreadCallbackPump
{
	public interface IMainThreadCallbackPump
	{
		void CallOnMainThread(Action callback);
	}
}

namespace Zenmetor.AsyncOperations
{
	public interface IAsyncAction<OperationProgress> : IAsyncOperation
	{
		OperationProgress progress { get; }
	}
}

namespace Zenmetor.AsyncOperations
{
	public interface IAsyncFunc<OperationResult> : IAsyncOperation
	{
		OperationResult result { get; }
	}
}

namespace Zenmetor.AsyncOperations
{
	/// <summary>
	/// Combines the two facets above: an operation that exposes both a progress value and a result.
	/// </summary>
	public interface IAsyncFunc<OperationProgress, OperationResult> : IAsyncOperation
	{
		OperationProgress progress { get; }

		OperationResult result { get; }
	}
}
