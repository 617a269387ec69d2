/*
 * None is 0, so an unset scope means None.
 */
namespace Zenmetor.DI
{
    public enum Scope
    {
        None,
        Container,
        Hierarchy
    }


}
