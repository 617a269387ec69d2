namespace Zenmetor.SoundManager.Internals
{
    /// <summary>
    /// Defines an object capable of borrowing an audio source from a pool.
    /// </summary>
    public interface IAudioSourceOwner
    {
        /// <summary>
        /// This method is invoked when an audio source is reclaimed by its pool, and is
        /// reassigned to another consumer.
        /// </summary>
        void OnAudioSourceRevoked();

        /// <summary>
        /// Gets whether the audio source will be bound to music or to sound.
        /// </summary>
        AudioType type { get; }
    }
}
