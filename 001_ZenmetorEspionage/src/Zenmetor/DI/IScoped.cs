/*
 * Applies a Scope and returns the result as IOwned.
 */
namespace Zenmetor.DI
{
    public interface IScoped
    {
        IOwned Scoped(Scope scope);
    }
}
