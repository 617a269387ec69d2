using System;
using UnityEngine;

namespace Zenmetor.SoundManager
{
    /// <summary>
    ///  Interface for playing a sound effect. A Sound Effect is a reference to a sound that can
    /// be played instantaneously, without pre-configuring an audio source and assigning it an audio clip.
    /// </summary>
    public interface ISoundEffect : IDisposable
    {
        /// <summary>
        ///  Tells the underlying sound object to play itself.
        /// </summary>
        void Play();

        /// <summary>
        /// Play the sound effect and call stopCallback when it stops.
        /// </summary>
        void Play(Action<StopReason> stopCallback);

        /// <summary>
        /// Tell the sound effect to play at a location in 3D space.
        /// </summary>
        /// <param name="position">The position in 3D world space to play the sound.</param>
        void Play(Vector3 position);

        /// <summary>
        /// Tell the sound effect to play at a location in 3D space.
        /// </summary>
        /// <param name="position">The position in 3D world space to play the sound.</param>
        /// <param name="stopCallback">The function to call when the effect stops.</param>
        void Play(Vector3 position, Action<StopReason> stopCallback);

        /// <summary>
        /// Spawn a one use instance of this sound effect.
        /// </summary>
        ISoundEffectInstance SpawnInstance();
    }
}
