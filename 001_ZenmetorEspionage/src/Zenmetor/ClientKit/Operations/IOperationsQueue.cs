/*
 * Defines one-off operations and a queue that is itself an operation, so a queue can be enqueued
 * in another queue. An operation reports status, name, code, size and progress, and can be
 * assigned a queue. The queue adds enqueue or insert, entry listing, exception and pre-execution
 * events, and a wait for all dispatched entries. Combinable operations can merge with another into
 * a new one.
 */
using System;
using System.Collections.Generic;

namespace Zenmetor.ClientKit.Operations
{

    public interface ICombinableOperation : IOperation
    {
        Boolean              CanCombine(ICombinableOperation other);
        ICombinableOperation Combine   (ICombinableOperation other);
    }

    /*    
     * One-off tasks 
     */
    public interface IOperation
    {
        event Action<OperationStatus> OnStatusChanged;

        void Execute       ();
        /// <summary>
        /// The callback receives an IOperation once termination is reported.
        /// </summary>
        void Terminate     (Action<IOperation> onTerminated);
        void Assign        (IOperationsQueue queue); 

        OperationStatus Status();
        String Name();
        String Code();

        IOperationsQueue Queue();

        Int64  TotalSize     ();
        Single Progress      ();
        String ProgressLabelLocalized();
    }


    //--------------------------------------//
    // IOperations.
    //--------------------------------------//

    public interface IOperations
    {
        event Action<OperationsResult> onOperationsFinished;

    }


    //------------------------------------//
    // IOperationsQueue
    //------------------------------------//
    
    
    public interface IOperationsQueue : IOperation, IOperations
    {
        event Action<IOperationException> OnException;
        event Action<IOperation>          OnBeforeExecution;

        IEnumerable<IOperation> Entries();

        IOperation Enqueue(IOperation opp);
        IOperation Insert (IOperation opp);

        void WaitForAllDispatched(Action onAllDispatched);
        void ClearQueue();
        void StopTimer();
    }

    /// <summary>
    /// Factories build a named queue, and a wait operation from a bool predicate.
    /// </summary>
    public delegate IOperationsQueue IOperationsQueueFactory(String name);
    public delegate WaitOperation    WaitOperationFactory   (Func<bool> predicate);
}
