namespace Zenmetor.ClientKit.Orders
{
    /// <summary>
    /// Same members and order as ZenmetorOnCommandFlow, so ordinals 0 to 2 line up.
    /// </summary>
    public enum OrderFlow
    {
        RepeatableRequest,
        Transaction,
        TransactionWithResponse
    }
}
