using Zenmetor.SoundManager.Internals;
using UnityEngine;

namespace Zenmetor.SoundManager
{
    /// <summary>
    /// Chooses which global volume and which pause or resume call applies to a source.
    /// </summary>
    public enum AudioType
    {
        Sound,
        Music
    }

    public interface ISoundManager
    {

        #region public members
        /// <summary>
        /// Gets an effect.
        /// </summary>
        ISoundEffect GetEffect(string id);

        /// <summary>
        /// Works the same as GetEffect, except returns an instance that is auto-recycled after it stops playing.
        /// </summary>
        ISoundEffectInstance GetEffectInstance(string id);

        /// <summary>
        /// If you have a custom sound setup where you don't use the default listener, assign it with this method.
        /// </summary>
        /// <param name="cfg">The value returned from a call to SoundManagerConfigurationContainer.GetConfiguration.</param>
        /// <param name="listener">The AudioListener to wire up as this configurations listener.</param>
        void SetupListener(string cfg, AudioListener listener);

        /// <summary>
        /// Sets / gets the global music volume multiplier. Music on a given SoundConfiguration plays at the following volume level:
        /// SoundConfiguration.Volume * SoundConfiguration .VolumeMusic * ISoundManager.VolumeMusic. 
        /// </summary>
        float VolumeMusic { get; set; }

        /// <summary>
        /// Sets / gets the global sound volume multiplier. Sounds on a given SoundConfiguration play at the following volume level:
        /// SoundConfiguration.Volume * SoundConfiguration.SoundVolume * ISoundManager.VolumeSounds.
        /// </summary>
        float VolumeSounds { get; set; }

        /// <summary>
        /// Pauses music and sounds together, fading out over fadeOutTime.
        /// </summary>
        void PauseSoundSystem(float fadeOutTime);
        /// <summary>
        /// Pauses only the sources of the given AudioType, so the other type keeps playing.
        /// </summary>
        void PauseSoundSystem(float fadeOutTime, AudioType audioType);
        /// <summary>
        /// Undoes PauseSoundSystem for both types, fading in over fadeInTime.
        /// </summary>
        void ResumeSoundSystem(float fadeInTime);
        /// <summary>
        /// Resumes only the given AudioType; pair it with the matching single-type pause.
        /// </summary>
        void ResumeSoundSystem(float fadeInTime, AudioType audioType);
        #endregion // #public member

    }
}
