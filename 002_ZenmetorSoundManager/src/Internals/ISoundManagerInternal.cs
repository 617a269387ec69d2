/*
 * Declares the manager services that sound effect configurations draw on: shared and unique audio
 * source pools, owned audio source lists, a resource loader, and a notice once a configuration has
 * no instances left.
 */
using Zenmetor.SoundManager;
using Zenmetor.SoundManager.Internals;

namespace Zenmetor.SoundManager.Internals
{
    public interface ISoundManagerInternal
    {
        IAudioSourcePool GetSharedAudioSourcePool(string id);

        IAudioSourcePoolConfigurable GetUniqueAudioSourcePool(int size, bool allowInterruption, string displayedName);

        IAudioSourceList GetAudioSourceList(int size, IAudioSourceOwner owner, string displayedName);

        IResourceLoader resourceLoader { get; }

        void OnAllConfigurationInstancesDisposed(ISoundEffectConfiguration config);


    }
}
