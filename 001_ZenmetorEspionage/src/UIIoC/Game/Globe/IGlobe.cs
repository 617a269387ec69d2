/*
 * Globe screen contract: PvP missions and map locations as observable collections, a two-way
 * centre location, scroll and help-button flags, and ShowHelp.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface IGlobe : IDestructible
	{
		IObservableCollection<IPvPMissionViewModel> pvpMissions { get; }
		IObservableCollection<ILocationViewModel> maps { get; }
		/// <summary>
		/// Bidirectional, so the view can write the centred LocationRef as well as read it.
		/// </summary>
		IBidirectionalValue<Zenmetor.Espionage.Game.Model.Reference.World.LocationRef> centerLocation { get; }
		IReadableValue<bool> isScrollEnabled { get; }
		IReadableValue<bool> isHelpButtonVisible { get; }

		void ShowHelp();
	}
}
