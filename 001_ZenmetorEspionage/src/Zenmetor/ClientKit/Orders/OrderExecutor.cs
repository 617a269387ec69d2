/*
 * Executes an Order and returns an untyped object result.
 */
namespace Zenmetor.ClientKit.Orders
{
    public interface OrderExecutor
    {
        object Execute(Order order);
    }
}
