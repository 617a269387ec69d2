/*
 * Composes operation interfaces: IAction adds progress, IFunc adds a result, and the two-parameter
 * IFunc adds both.
 */
namespace Zenmetor.AOps
{
	public interface IAction<TProgress> : IOperation, IProgress<TProgress>
	{
	}

	public interface IFunc<TResult> : IOperation, IResult<TResult>
	{
	}

	public interface IFunc<TProgress, TResult> : IOperation, IProgress<TProgress>, IResult<TResult>
	{
	}
}
