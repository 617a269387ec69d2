/*
 * Dialog exposing three choice events: retry, skip or halt.
 */
using System;

namespace Zenmetor.ClientKit.Issues
{
    public interface IIssueDialog
    {
        event Action OnRetryChosen;
        event Action OnSkipChosen;
        event Action OnHaltChosen;
    }
}
