/*
 * Success is 0, so an unset result reads Success.
 */
namespace Zenmetor.ClientKit.Operations
{
    public enum OperationsResult
    {
        Success,
        Fail,
        Terminated
    }
}
