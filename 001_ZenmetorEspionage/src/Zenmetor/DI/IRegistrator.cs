/*
 * Receives a Container to register into.
 */
using Zenmetor.DI;

namespace Zenmetor.DI
{
    public interface IRegistrator
    {
        void Register(Container container);
    }
}
