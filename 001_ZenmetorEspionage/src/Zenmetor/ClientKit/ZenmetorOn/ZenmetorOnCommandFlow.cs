/*
 * Same three members, in the same order, as OrderFlow.
 */
namespace Zenmetor.ClientKit.ZenmetorOn
{
    public enum ZenmetorOnCommandFlow
    {
        RepeatableRequest        ,
        Transaction              ,
        TransactionWithResponse  
    }
}
