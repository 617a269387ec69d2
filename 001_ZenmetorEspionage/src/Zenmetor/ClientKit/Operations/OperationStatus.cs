/*
 * Pending is 0, so a new status reads Pending.
 */
namespace Zenmetor.ClientKit.Operations
{
    public enum OperationStatus
    {
        Pending,
        Executing,
        Finalized
    }

}
