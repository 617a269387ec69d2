namespace Zenmetor.ClientKit.Orders
{
    public class AbstractOperationsFactory
    {
    }

    public class InstantOperationExecutor
    {
    }
}
