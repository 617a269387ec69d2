/*
 * Declares a void callback type taking a gear reference, a PurchaseNotification event type and a
 * gear count.
 */
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.UIIoC.Game.Gear.PurchaseNotification;
namespace Zenmetor.Espionage.UIIoC.Game.Gear.Details
{
	internal delegate void ShowPurchaseFinishedNotification(GearRef gear, EventType eventType, int gearCount);
}
