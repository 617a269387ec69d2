/*
 * Declares an indexable, enumerable, disposable list of audio source wrappers.
 */
using System;
using System.Collections.Generic;

namespace Zenmetor.SoundManager.Internals
{
    public interface IAudioSourceList : IEnumerable<IAudioSourceWrapper>, IDisposable
    {
        IAudioSourceWrapper this[int key] { get; }

    }
}
