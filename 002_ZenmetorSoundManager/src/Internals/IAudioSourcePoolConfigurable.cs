namespace Zenmetor.SoundManager.Internals
{
    public interface IAudioSourcePoolConfigurable
    {
    }
}
