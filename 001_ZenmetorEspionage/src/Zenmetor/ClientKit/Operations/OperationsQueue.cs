/*
 * Keeps operations in a list in the order they were enqueued. On Execute it takes them from the
 * front one at a time and calls each one's Execute. Enqueue returns the operation it was given, so
 * the caller can keep using it in the same expression.
 */
using System;
using System.Collections.Generic;

namespace Zenmetor.ClientKit.Operations
{
    /// <summary>
    /// Holds the operations enqueued to it and runs them in order when executed.
    /// </summary>
    public class OperationsQueue : IOperationsQueue
    {
        /// <summary>
        /// Holds only operations not yet started, because Execute removes each one before running
        /// it.
        /// </summary>
        private readonly List<IOperation> _entries = new List<IOperation>();

        public event Action<OperationStatus> OnStatusChanged;
        public event Action<OperationsResult> onOperationsFinished;
        public event Action<IOperationException> OnException;
        public event Action<IOperation> OnBeforeExecution;

        public IEnumerable<IOperation> Entries()
        {
            return _entries;
        }

        public IOperation Enqueue(IOperation opp)
        {
            _entries.Add(opp);
            return opp;
        }

        /// <summary>
        /// Runs the entries in order, those enqueued while it runs among them, until none is left.
        /// </summary>
        public void Execute()
        {
            while (_entries.Count > 0)
            {
                var operation = _entries[0];
                // The entry is removed before it runs, so an operation enqueued during its Execute
                // lands behind those already waiting. For example, entries A and B, where A
                // enqueues C, run as A, B, C. If an Execute throws, the loop stops and the
                // remaining entries stay queued.
                _entries.RemoveAt(0);
                operation.Execute();
            }
        }

        // No job in this build reaches the members below.
        public void Terminate(Action<IOperation> onTerminated) { throw new NotImplementedException(); }
        public void Assign(IOperationsQueue queue) { throw new NotImplementedException(); }
        public OperationStatus Status() { throw new NotImplementedException(); }
        public String Name() { throw new NotImplementedException(); }
        public String Code() { throw new NotImplementedException(); }
        public IOperationsQueue Queue() { throw new NotImplementedException(); }
        public Int64 TotalSize() { throw new NotImplementedException(); }
        public Single Progress() { throw new NotImplementedException(); }
        public String ProgressLabelLocalized() { throw new NotImplementedException(); }
        public IOperation Insert(IOperation opp) { throw new NotImplementedException(); }
        public void WaitForAllDispatched(Action onAllDispatched) { throw new NotImplementedException(); }
        public void ClearQueue() { throw new NotImplementedException(); }
        public void StopTimer() { throw new NotImplementedException(); }
    }
}
