/*
 * Declares a service that returns a PlayState dump and accepts three dumps plus a context string.
 */
using Zenmetor.Espionage.Game.Model.State;

namespace Services
{
    public interface IEOS
    {
        void WatchTheRing(PlayState originDump, PlayState clientDump, PlayState serverDump, string context);
        PlayState DumpPlayState();
    }
}
