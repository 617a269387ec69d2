/*
 * Declares two interfaces and one class in this namespace, none of them with members.
 */
namespace Zenmetor.ClientKit.Operations
{
    public interface IOperationException
    {
    }

    public class WaitOperation
    {
    }

    public interface IDelegateOperation
    {
    }
}
