/*
 * Declares two item view model classes, neither with members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve.GearRequirement
{
	public class PveAgentItemViewModel
	{
	}

	public class PveGearItemViewModel
	{
	}
}
