using System;
using UnityEngine;

namespace Zenmetor.SoundManager
{
    /// <summary>
    /// Provides capabilities to play an effect only one time. They must be spawned from an existing
    /// sound effect container, and are automatically recycled after they have stopped playing.
    /// </summary>
    public interface ISoundEffectInstance : IDisposable
    {
        /// <summary>
        /// Tell the sound object to play itself.
        /// </summary>
        void Play();

        /// <summary>
        /// Plays once and calls stopCallback with the StopReason when the instance stops, including
        /// an early stop through Stop.
        /// </summary>
        void Play(Action<StopReason> stopCallback);

        /// <summary>
        /// Sets the sound effect playback location in 3D world space.
        /// </summary>
        /// <value>The position vector for where in 3D space the sound effect will play. Only applies for 3D Sounds.</value>
        Vector3 position { get; set; }

        /// <summary>
        /// Stop the sound instance early if it is playing. Does nothing otherwise.
        /// </summary>
        void Stop();
    }
}
