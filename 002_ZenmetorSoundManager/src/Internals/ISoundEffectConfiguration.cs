using System.Collections.Generic;
using Zenmetor.SoundManager;

namespace Zenmetor.SoundManager.Internals
{
    /// <summary>
    /// Represents the logical 'configuration' of a sound effect. That is, the filters, 
    /// audio pools, and audio clips required for this sound to function. 
    /// They are to be physically implemented in the scene via SoundManager.GetEffect().
    /// </summary>
    public interface ISoundEffectConfiguration
    {
        /// <summary>
        /// Returns an instance of the audio effect bound to the given sound manager.
        /// </summary>
        ISoundEffect GetEffect(ISoundManagerInternal soundManager);

        /// <summary>
        /// Lists the clip wrappers this configuration currently refers to.
        /// </summary>
        IEnumerable<IAudioClipWrapper> GetUsedClipWrappers();
        /// <summary>
        /// Releases loaded resources that no live effect of this configuration still uses.
        /// </summary>
        void FreeUnusedResources();

    }
}
