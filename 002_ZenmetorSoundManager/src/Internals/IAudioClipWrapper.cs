/*
 * Declares an audio clip wrapper with a settable asset path.
 */
namespace Zenmetor.SoundManager.Internals
{
    public interface IAudioClipWrapper
    {
        string AssetPath { get; set; }

    }
}
