// Stand-in for a request in flight to the game server: the server's answer is given when the
// operations queue executes it.
using System;
using Zenmetor.ClientKit.Operations;

namespace GameServer
{
	public class ServerRequest : IOperation
	{
		private readonly Action _answer;
		private OperationStatus _status = OperationStatus.Pending;

		public event Action<OperationStatus> OnStatusChanged;

		public ServerRequest(Action answer)
		{
			_answer = answer;
		}

		public void Execute()
		{
			SetStatus(OperationStatus.Executing);
			_answer();
			SetStatus(OperationStatus.Finalized);
		}

		public OperationStatus Status()
		{
			return _status;
		}

		private void SetStatus(OperationStatus status)
		{
			_status = status;
			if (OnStatusChanged != null)
			{
				OnStatusChanged(status);
			}
		}

		// No job in this build reaches the members below.
		public void Terminate(Action<IOperation> onTerminated) { throw new NotImplementedException(); }
		public void Assign(IOperationsQueue queue) { throw new NotImplementedException(); }
		public String Name() { throw new NotImplementedException(); }
		public String Code() { throw new NotImplementedException(); }
		public IOperationsQueue Queue() { throw new NotImplementedException(); }
		public Int64 TotalSize() { throw new NotImplementedException(); }
		public Single Progress() { throw new NotImplementedException(); }
		public String ProgressLabelLocalized() { throw new NotImplementedException(); }
	}
}
