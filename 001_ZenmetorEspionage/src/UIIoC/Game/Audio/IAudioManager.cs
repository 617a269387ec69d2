/*
 * Audio contract with play and stop calls for music and for ambient sound, a PlaySound call with
 * no stop counterpart, and settable flags that enable sound and music.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Audio
{
    public interface IAudioManager
    {
        void PlayMusic(string musicID);
        void StopMusic();

        void PlayAmbientSound(string soundID);
        void StopAmbientSound();

        void PlaySound(string soundID);

        bool isSoundEnabled { get; set; }
        bool isMusicEnabled { get; set; }
    }
}
