
/*
 * Destructible objects announce destruction through an event; signallable ones raise a change
 * signal on request.
 */
namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    public delegate void OnDestroyedDelegate();

    public interface IDestructible
    {
		event OnDestroyedDelegate onDestroyed;
		void Destroy();
    }

    public interface ISignallable
    {
        void SignalIfChanged();
    }
}
