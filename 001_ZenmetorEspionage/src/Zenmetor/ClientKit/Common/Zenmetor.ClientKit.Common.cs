/*
 * Declares an empty ISerializer and IFactoryFactory, whose Create returns an object of the
 * requested type.
 */
namespace Zenmetor.ClientKit.Common
{
    public interface ISerializer
    {
    }

    public interface IFactoryFactory
    {
        T Create<T>();
    }
}
