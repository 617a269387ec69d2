/*
 * Dispatches issues normally or immediately, with events for the dispatching and dispatched
 * stages.
 */
using System;

namespace Zenmetor.ClientKit.Issues
{
    public interface IIssueDispatcher
    {
        event Action<Issue> OnIssueDispatching;
        event Action<Issue> OnIssueDispatched;
        void Dispatch(Issue issue);
        void DispatchImmidiately(Issue issue);
        Boolean IsDispatching();
    }
}
