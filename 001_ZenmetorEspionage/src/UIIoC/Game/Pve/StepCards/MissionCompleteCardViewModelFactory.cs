/*
 * Declares a factory building the mission-complete card model from an IPveInfo.
 */
using Zenmetor.Espionage.Game.Model.Rules;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
	public delegate MissionCompleteCardViewModel MissionCompleteCardViewModelFactory(IPveInfo pveInfo);
}
