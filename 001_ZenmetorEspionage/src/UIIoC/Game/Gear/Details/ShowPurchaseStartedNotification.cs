/*
 * Declares a void callback matching ShowPurchaseFinishedNotification's parameters, yet a distinct
 * type, so neither delegate converts implicitly to the other.
 */
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.UIIoC.Game.Gear.PurchaseNotification;
namespace Zenmetor.Espionage.UIIoC.Game.Gear.Details
{
	internal delegate void ShowPurchaseStartedNotification(GearRef gear, EventType eventType, int gearCount);
}
