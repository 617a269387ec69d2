/*
 * Internal delegate type that opens the purchase flow for a given GearRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Gear;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	delegate void ShowGearPurchase(GearRef gear);
}
