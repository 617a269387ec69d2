/*
 * Factory delegates that build IGlobeSpot instances for location view models and for PvP mission
 * view models.
 */
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Game.Common;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	/// <summary>
	/// Builds a spot for a location.
	/// </summary>
	public delegate IGlobeSpot SpotEventFactory(
		ILocationViewModel vm,
		GameObject        region,
		Transform         parent,
		Transform         model,
		Transform         infoParent,
		ICameraSteering   steering,
		IGlobe            globe,
		UIButton          clickArea
	);

	/// <summary>
	/// Builds a spot for a PvP mission and takes fewer inputs than the location factory: no region
	/// object, IGlobe or click area.
	/// </summary>
	public delegate IGlobeSpot SpotPvPFactory(
		IPvPMissionViewModel vm,
		Transform         parent,
		Transform         model,
		Transform         infoParent,
		ICameraSteering   steering
	);
}
