namespace Zenmetor.SoundManager.Internals
{
    public interface IAudioSourceWrapper
    {
    }
}
