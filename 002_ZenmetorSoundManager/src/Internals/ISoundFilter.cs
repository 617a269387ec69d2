using System;
using UnityEngine;

namespace Zenmetor.SoundManager.Internals
{
    /// <summary>
    /// A filter attached to a source object and kept in step with that source's play, pause and
    /// stop.
    /// </summary>
    public interface ISoundFilter : IDisposable
    {
        /// <summary>
        /// Called when the sound filter is initialized.
        /// </summary>
        /// <param name="sourceObject">The object that the filter should attach component(s) too.</param>
        void Attach(GameObject sourceObject);

        /// <summary>
        /// Called when the attached source starts playing.
        /// </summary>
        void OnSourcePlay();
        void OnSourcePause();
        void OnSourceStop();
    }
}
