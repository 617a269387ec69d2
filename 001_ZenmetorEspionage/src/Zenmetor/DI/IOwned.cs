/*
 * A single call marks the object as owned externally.
 */
using Zenmetor.DI;

namespace Zenmetor.DI
{
    public interface IOwned
    {
        void OwnedExternally();
    }

}
