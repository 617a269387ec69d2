/*
 * Declares only Block and Release, with no way to query the state.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IScreenBlocker
    {
        void Block();
        void Release();
    }
}
