/*
 * Declares a single interface in this namespace, with no members.
 */
namespace Zenmetor.IAP
{
    public interface IIAPProduct
    {
    }
}
