/*
 * Runs one order through an OrderExecutor as a queueable operation. Execute moves the status from
 * Pending to Executing and makes a single call to the executor. If the result is a
 * ValidatedResponse it goes to the response callback; any other result goes to the failure
 * callback. The status is then set to Finalized. Each status change is stored before
 * OnStatusChanged is raised, so a listener that calls Status() from its handler sees the new
 * value.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.Orders;
using Zenmetor.Espionage.Game.Model.Orders;

namespace Zenmetor.Espionage.Game.ValidatedCGSCommand
{
    /// <summary>
    /// Sends one order to the server when executed and hands the validated response on, or fails when none comes.
    /// </summary>
    public class ValidatedCGSCommand : IOperation
    {
        /// <summary>
        /// The OrderExecutor is not among the delegate's parameters, so whatever creates the
        /// delegate must supply it, and callers only give the order and the two callbacks.
        /// </summary>
        public delegate ValidatedCGSCommand Factory(Order order, Action<ValidatedResponse> onResponse, Action onFail);

        private readonly OrderExecutor _executor;
        private readonly Order _order;
        private readonly Action<ValidatedResponse> _onResponse;
        private readonly Action _onFail;
        private OperationStatus _status = OperationStatus.Pending;

        public event Action<OperationStatus> OnStatusChanged;

        public ValidatedCGSCommand(OrderExecutor executor, Order order, Action<ValidatedResponse> onResponse, Action onFail)
        {
            _executor = executor;
            _order = order;
            _onResponse = onResponse;
            _onFail = onFail;
        }

        public void Execute()
        {
            SetStatus(OperationStatus.Executing);
            // The as cast yields null both when the executor returns null and when it returns some
            // other response type, and both cases go to _onFail.
            var response = _executor.Execute(_order) as ValidatedResponse;
            if (response != null)
            {
                _onResponse(response);
            }
            else
            {
                _onFail();
            }
            // Reached only after a callback returns; if _onResponse or _onFail throws, the status
            // stays Executing and no Finalized event is raised.
            SetStatus(OperationStatus.Finalized);
        }

        public OperationStatus Status()
        {
            return _status;
        }

        private void SetStatus(OperationStatus status)
        {
            _status = status;
            // The null check covers the case of no subscribers, where raising the event directly
            // would throw.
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
