/*
 * Contract for a notice that a facility construction or upgrade has started or finished, with the
 * facility's name and icon.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Facilities.UpgradeNotification
{
	public enum OperationType
	{
		Construction,
		Upgrade
	}

	public enum EventType
	{
		Started,
		Finished
	}

	public interface IUpgradeNotificationViewModel : IDestructible
	{
		/// <summary>
		/// eventType and operationType together pick one of four message cases.
		/// </summary>
		IReadableValue<EventType> eventType { get; }

		IReadableValue<OperationType> operationType { get; }

		IReadableValue<string> facilityName { get; }

		IReadableValue<string> icon { get; }

		void Close();
	}
}
