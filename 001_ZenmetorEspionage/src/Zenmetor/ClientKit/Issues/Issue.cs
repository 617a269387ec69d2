/*
 * Delegates that build an issue dialog from an issue, an issue from a name, and a client resync.
 */
using Zenmetor.ClientKit.Operations;

namespace Zenmetor.ClientKit.Issues
{
    //--------------------------------------//
    // Issue
    //--------------------------------------//

    public delegate IIssueDialog IssueDialogFactory(Issue issue);
    public delegate Issue        IssueFactory(string issueName);
    public delegate void         ResyncClient();
}
