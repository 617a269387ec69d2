/*
 * Read is 0 and the default; Write is 1, Lock 2.
 */
namespace Zenmetor.ClientKit.Orders
{
    public enum AccessMode
    {
        Read,
        Write,
        Lock
    }
}
