/*
 * Creates the in-game AP distribution state, given an action that closes it.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
	public delegate Common.Fsm.IState	APInGameDistributionUIStateFactory(System.Action close);
}
