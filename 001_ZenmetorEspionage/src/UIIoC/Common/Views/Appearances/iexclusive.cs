/*
 * Exclusive items get a notice when excluded; a slot takes items through Put and lets them go
 * through Forget.
 */
namespace Zenmetor.Espionage.UIIoC.Common.Views.Appearances
{
    public interface IExclusive
    {
        void NotifyExcluded();
    }

	public interface IExclusiveSlot<T>
	{
		void Put(T exclusive);
		void Forget(T exclusive);
	}
}
