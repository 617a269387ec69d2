/*
 * Declares a parameterless void callback type; any matching method can be assigned.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Gear.Details
{
	internal delegate void ExitFromPurchaseNotification();
}
