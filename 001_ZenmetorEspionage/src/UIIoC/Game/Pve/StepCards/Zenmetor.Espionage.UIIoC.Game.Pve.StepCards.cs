/*
 * Declares MissionCompleteCardViewModel as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
	public class MissionCompleteCardViewModel
	{
	}
}
