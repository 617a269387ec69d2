/*
 * Contracts for composable asynchronous operations: a base operation with a completion event, an
 * error and a cancel call, plus separate progress and result facets. Joined compositions cover
 * many operations of one type, and combined and chained compositions cover two. Each composition
 * starts without progress or result types. WithProgress and WithResult narrow it step by step, and
 * either order ends at IFunc<TProgress, TResult>. Catch builders collect per-exception handlers
 * and finish with Done. Pools, a bottleneck, coroutine and main-thread hooks, and internal views
 * of composed parts complete the set.
 */
namespace Zenmetor.AOps
{
	/// <summary>
	/// Base contract for every operation here. A listener can subscribe to finished or poll
	/// isFinished, and a failure is reported through exception rather than thrown to the caller.
	/// </summary>
	public interface IOperation
	{
		event System.Action finished;

		bool isFinished { get; }

		System.Exception exception { get; }

		void Cancel();
	}

	public interface IProgress<TProgress>
	{
		TProgress progress { get; }
	}

	public interface IResult<TResult>
	{
		TResult result { get; }
	}
}

namespace Zenmetor.AOps.Pool
{
	/// <summary>
	/// Run takes a factory rather than a built operation, so the pool decides when the operation is
	/// created. The typed pools below repeat this shape for actions and funcs.
	/// </summary>
	public interface IOperationPool
	{
		IOperation Run(System.Func<IOperation> operationFactory);
	}

	public interface IActionPool<TProgress>
	{
		IAction<TProgress> Run(System.Func<IAction<TProgress>> operationFactory);
	}

	public interface IFuncPool<TResult>
	{
		IFunc<TResult> Run(System.Func<IFunc<TResult>> operationFactory);
	}

	public interface IFuncPool<TProgress, TResult>
	{
		IFunc<TProgress, TResult> Run(System.Func<IFunc<TProgress, TResult>> operationFactory);
	}
}

namespace Zenmetor.AOps
{
	/// <summary>
	/// A composition over a set of operations of one type. Its progress and result functions
	/// receive the whole sequence of member operations, not one of them.
	/// </summary>
	public interface IJoinedOperation<TOperation> : IOperation
		where TOperation : IOperation
	{
		/// <summary>
		/// Returns a type that still lacks a result. Its own WithResult then reaches
		/// IFunc&lt;TProgress, TResult&gt;, the same type that IJoinedFunc.WithProgress reaches.
		/// </summary>
		IJoinedAction<TProgress, TOperation> WithProgress<TProgress>(
			System.Func<System.Collections.Generic.IEnumerable<TOperation>, TProgress> progressFunc);

		IJoinedFunc<TResult, TOperation> WithResult<TResult>(System.Func<System.Collections.Generic.IEnumerable<TOperation>, TResult> resultFunc);
	}

	public interface IJoinedAction<TProgress, TOperation> : IOperation, IAction<TProgress>, IProgress<TProgress>
		where TOperation : IOperation
	{
		IFunc<TProgress, TResult> WithResult<TResult>(
			System.Func<System.Collections.Generic.IEnumerable<TOperation>, TResult> resultFunc);
	}
}

namespace Zenmetor.AOps
{
	public interface IJoinedFunc<TResult, TOperation> : IOperation, IFunc<TResult>, IResult<TResult>
		where TOperation : IOperation
	{
		IFunc<TProgress, TResult> WithProgress<TProgress>(
			System.Func<System.Collections.Generic.IEnumerable<TOperation>, TProgress> progressFunc);
	}
}

namespace Zenmetor.AOps
{
	/// <summary>
	/// Composition of exactly two operations, possibly of different types. Its progress and result
	/// functions receive both operations as separate arguments.
	/// </summary>
	public interface ICombinedOperation<TFirstOperation, TSecondOperation> : IOperation
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		ICombinedAction<TProgress, TFirstOperation, TSecondOperation> WithProgress<TProgress>(
			System.Func<TFirstOperation, TSecondOperation, TProgress> calculateProgress);

		ICombinedFunc<TResult, TFirstOperation, TSecondOperation> WithResult<TResult>(System.Func<TFirstOperation, TSecondOperation, TResult> resultFactory);
	}

	public interface ICombinedAction<TProgress, TFirstOperation, TSecondOperation> : IOperation, IAction<TProgress>, IProgress<TProgress>
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		IFunc<TProgress, TResult> WithResult<TResult>(
			System.Func<TFirstOperation, TSecondOperation, TResult> resultFactory);
	}
}

namespace Zenmetor.AOps
{
	public interface ICombinedFunc<TResult, TFirstOperation, TSecondOperation> : IOperation, IFunc<TResult>, IResult<TResult>
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		IFunc<TProgress, TResult> WithProgress<TProgress>(
			System.Func<TFirstOperation, TSecondOperation, TProgress> calcProgress);
	}
}

namespace Zenmetor.AOps
{
	/// <summary>
	/// Same builder shape as the combined composition: two typed operations, with WithProgress and
	/// WithResult each narrowing the type until both are set.
	/// </summary>
	public interface IChainedOperation<TFirstOperation, TSecondOperation> :
		IOperation
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		IChainedAction<TProgress, TFirstOperation, TSecondOperation> WithProgress<TProgress>(
			System.Func<TFirstOperation, TSecondOperation, TProgress> progressFactory);

		IChainedFunc<TResult, TFirstOperation, TSecondOperation> WithResult<TResult>(
			System.Func<TFirstOperation, TSecondOperation, TResult> resultFactory);
	}

	public interface IChainedAction<TProgress, TFirstOperation, TSecondOperation> :
		IOperation,
		IAction<TProgress>,
		IProgress<TProgress>
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		IFunc<TProgress, TResult> WithResult<TResult>(
			System.Func<TFirstOperation, TSecondOperation, TResult> resultFactory);
	}
}

namespace Zenmetor.AOps
{
	public interface IChainedFunc<TResult, TFirstOperation, TSecondOperation> :
		IOperation,
		IFunc<TResult>,
		IResult<TResult>
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		IFunc<TProgress, TResult> WithProgress<TProgress>(
			System.Func<TFirstOperation, TSecondOperation, TProgress> progressFactory);
	}
}

namespace Zenmetor.AOps
{
	/// <summary>
	/// Fluent exception handling. Each On call registers a handler for one exception type and
	/// returns the same builder so calls can be chained, and Done returns the resulting operation.
	/// </summary>
	public interface IOperationCatch
	{
		IOperationCatch On<TException>() where TException : System.Exception;

		/// <summary>
		/// The rethrow function maps a caught exception of the given type to another exception,
		/// which is reported in its place.
		/// </summary>
		IOperationCatch On<TException>(System.Func<TException, System.Exception> rethrow) where TException : System.Exception;

		IOperation Done();
	}

	public interface IActionCatch<TProgress>
	{
		/// <summary>
		/// For actions, a matched exception can be turned into a progress value instead of an
		/// error.
		/// </summary>
		IActionCatch<TProgress> On<TException>(
			System.Func<TException, TProgress> progressFunc) where TException : System.Exception;

		IActionCatch<TProgress> On<TException>(System.Func<TException, System.Exception> rethrow) where TException : System.Exception;

		IAction<TProgress> Done();
	}

	public interface IFuncCatch<TResult>
	{
		IFuncCatch<TResult> On<TException>(System.Func<TException, TResult> resultFunc) where TException : System.Exception;

		IFuncCatch<TResult> On<TException>(System.Func<TException, System.Exception> rethrow) where TException : System.Exception;

		IFunc<TResult> Done();
	}

	public interface IFuncCatch<TProgress, TResult>
	{
		/// <summary>
		/// For funcs that have both progress and result, a recovering handler must supply both
		/// values from the exception.
		/// </summary>
		IFuncCatch<TProgress, TResult> On<TException>(
			System.Func<TException, TProgress> progressFunc, System.Func<TException, TResult> resultFunc) where TException : System.Exception;

		IFuncCatch<TProgress, TResult> On<TException>(System.Func<TException, System.Exception> rethrow) where TException : System.Exception;

		IFunc<TProgress, TResult> Done();
	}
}

namespace Zenmetor.AOps.Pool
{
	public delegate void ReleaseBottleneck();
}

namespace Zenmetor.AOps.Pool
{
	public interface IBottleneck
	{
		/// <summary>
		/// Acquire is itself asynchronous. Its result is a ReleaseBottleneck delegate, so the
		/// holder receives the means to release what it acquired.
		/// </summary>
		IFunc<ReleaseBottleneck> Acquire();
	}
}

namespace Zenmetor.AOps.Coroutines
{
	/// <summary>
	/// StopCoroutine takes the enumerator itself, so a caller must keep the same enumerator it
	/// passed to StartCoroutine in order to stop it.
	/// </summary>
	public interface ICoroutineStarter
	{
		object StartCoroutine(System.Collections.IEnumerator enumerator);

		void StopCoroutine(System.Collections.IEnumerator enumerator);
	}
}

namespace Zenmetor.AOps.MainThreadCallbackPump
{
	public interface IMainThreadCallbackPump
	{
		void CallOnMainThread(System.Action callback);
	}
}

namespace Zenmetor.AOps.Impl
{
	/// <summary>
	/// Internal view of a joined composition that exposes its member operations as an array.
	/// </summary>
	public interface IJoinedOperationInternal<TOperation> : IOperation
	{
		TOperation[] operations { get; }
	}
}

namespace Zenmetor.AOps.Impl
{
	/// <summary>
	/// Internal view of a two-operation composition that exposes both parts by position.
	/// </summary>
	public interface ICombinedOperationInternal<TFirstOperation, TSecondOperation> : IOperation
		where TFirstOperation : IOperation
		where TSecondOperation : IOperation
	{
		TFirstOperation firstOperation { get; }

		TSecondOperation secondOperation { get; }
	}
}

namespace Zenmetor.AOps.RefCounter
{
	public interface IRefCounter<T>
	{
		T GetRef();
	}
}
