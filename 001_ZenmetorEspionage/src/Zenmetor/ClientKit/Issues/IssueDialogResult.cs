/*
 * Retry is 0, so an unset result reads as Retry.
 */
namespace Zenmetor.ClientKit.Issues
{
    public enum IssueDialogResult
    {
        Retry,
        Skip,
        Restart
    }
}
