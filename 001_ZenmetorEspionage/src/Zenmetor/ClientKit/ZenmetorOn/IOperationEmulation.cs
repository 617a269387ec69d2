/*
 * A single parameterless Execute call is its whole contract.
 */
namespace Zenmetor.ClientKit.ZenmetorOn
{
    public interface IOperationEmulation
    {
        void Execute();
    }
}
