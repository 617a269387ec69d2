namespace Zenmetor.SoundManager.Internals
{
    /// <summary>
    /// A sound filter configuration is a container that can be added to the Unity Inspector which provides
    /// the filter's functionality over the audio clip when the clip is played through the audio source
    /// connected to the configuration.
    /// </summary>
    public interface ISoundFilterConfiguration
    {
        /// <summary>
        /// Returns an instance of the sound filter represented by this configuration.
        /// </summary>
        ISoundFilter GetFilter();
    }
}
