namespace Zenmetor.ClientKit.Orders
{
    public class Order
    {
    }

    public class OrderResponse
    {
    }

    public class DynamicProcessorContext
    {
    }
}
