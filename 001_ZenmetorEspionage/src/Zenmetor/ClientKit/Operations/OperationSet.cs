/*
 * Combines the added operations into one status. The result is Executing if any is executing,
 * otherwise Pending if any is pending, otherwise Finalized. Each Add subscribes to the operation's
 * status event and recomputes. OnStatusChanged fires only when the combined status differs from
 * the one last stored.
 */
using System;
using System.Collections.Generic;

namespace Zenmetor.ClientKit.Operations
{
    /// <summary>
    /// One operation over those added to it: finalized when none is left in flight, so an empty set is finalized.
    /// </summary>
    public class OperationSet : IOperation
    {
        private readonly List<IOperation> _operations = new List<IOperation>();
        /// <summary>
        /// Starts as Finalized to match the empty set, so adding an operation that is already
        /// finalized raises no event.
        /// </summary>
        private OperationStatus _status = OperationStatus.Finalized;

        public event Action<OperationStatus> OnStatusChanged;

        public void Add(IOperation operation)
        {
            // Finalized operations are pruned only when another one is added, so until then Status
            // still walks them. They count as neither executing nor pending. For example, with one
            // executing and one finalized operation, Status returns Executing.
            _operations.RemoveAll(o => o.Status() == OperationStatus.Finalized);
            _operations.Add(operation);
            operation.OnStatusChanged += status => UpdateStatus();
            UpdateStatus();
        }

        public OperationStatus Status()
        {
            if (_operations.Exists(o => o.Status() == OperationStatus.Executing))
            {
                return OperationStatus.Executing;
            }
            return _operations.Exists(o => o.Status() == OperationStatus.Pending) ? OperationStatus.Pending : OperationStatus.Finalized;
        }

        private void UpdateStatus()
        {
            var status = Status();
            if (status != _status)
            {
                _status = status;
                if (OnStatusChanged != null)
                {
                    OnStatusChanged(status);
                }
            }
        }

        // No job in this build reaches the members below.
        public void Execute() { throw new NotImplementedException(); }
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
