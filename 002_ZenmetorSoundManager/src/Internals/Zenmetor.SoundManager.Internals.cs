/*
 * Declares two interfaces with no members in the internals namespace.
 */
namespace Zenmetor.SoundManager.Internals
{
    public interface IAudioSourcePoolConfigurable
    {
    }

    public interface IAudioSourceWrapper
    {
    }
}
