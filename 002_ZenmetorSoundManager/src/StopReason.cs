namespace Zenmetor.SoundManager
{
    /// <summary>
    /// Why a sound effect stopped playing.
    /// </summary>
    public enum StopReason
    {
        StopCalled,
        ClipEnded,
        Interrupted,
        /// <summary>
        /// A Play request that ran into an effect that was still playing.
        /// </summary>
        AlreadyPlaying
    }
}
