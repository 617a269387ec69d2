/*
 * Declares a single class with no members in this namespace.
 */
namespace Zenmetor.DI
{
    public class Container
    {
    }
}
