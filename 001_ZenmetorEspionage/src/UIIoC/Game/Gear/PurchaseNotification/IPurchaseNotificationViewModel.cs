/*
 * Contract for a gear purchase notice covering the item, rarity, count, and whether delivery
 * started or finished.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Gear.PurchaseNotification
{
	/// <summary>
	/// Declared separately from the upgrade notification's EventType, in its own namespace.
	/// </summary>
	public enum EventType
	{
		Started,
		Finished
	}

	public interface IPurchaseNotificationViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<int> count { get; }
		IReadableValue<EventType> eventType { get; }

		void Close();
	}
}
