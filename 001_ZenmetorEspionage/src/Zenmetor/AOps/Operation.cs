namespace Zenmetor.AOps
{
	public static class Operation
	{
		/// <summary>
		/// The returned operation has already finished with the value and no exception.
		/// </summary>
		public static IFunc<TResult> ConstantFunc<TResult>(TResult value)
		{
			return new ConstantFuncOperation<TResult>(value);
		}

		private class ConstantFuncOperation<TResult> : IFunc<TResult>
		{
			public ConstantFuncOperation(TResult result)
			{
				this.result = result;
			}

			public event System.Action finished;

			public bool isFinished { get { return true; } }

			public System.Exception exception { get { return null; } }

			public TResult result { get; private set; }

			public void Cancel()
			{
			}
		}
	}
}
