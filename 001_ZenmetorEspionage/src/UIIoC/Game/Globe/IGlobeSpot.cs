/*
 * A spot placed on the globe at a geographic latitude and longitude, backed by a GameObject.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface IGlobeSpot
	{
		float geoLat { get; }
		float geoLon { get; }

		GameObject GetGameObject();

		void UpdatePosition();

		/// <summary>
		/// Receives the map zoom progress as a float.
		/// </summary>
		void SetMapZoomProgress(float progress);
	}
}
