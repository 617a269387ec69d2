/*
 * Declares a pool that hands out audio source wrappers to owners.
 */
namespace Zenmetor.SoundManager.Internals
{
    public interface IAudioSourcePool
    {
        IAudioSourceWrapper GetNextAudioSource(IAudioSourceOwner owner);
    }
}
