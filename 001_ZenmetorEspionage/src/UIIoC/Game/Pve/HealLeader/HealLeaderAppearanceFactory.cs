/*
 * Declares a factory delegate mapping an IHealLeaderViewModel to the IAppearance built for it.
 */
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.HealLeader
{		
	public delegate IAppearance HealLeaderAppearanceFactory(IHealLeaderViewModel viewModel);
}
