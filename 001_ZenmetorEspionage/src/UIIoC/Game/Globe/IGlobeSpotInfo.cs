/*
 * Display controls for a spot's info label: visibility, alpha, scale, world position and rotation
 * angle.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface IGlobeSpotInfo
	{
		void SetVisibility(bool isVisible);

		void SetTransparency(float alpha);

		void SetScaleFactor(float factor);

		void SetWorldPosition(Vector3 pos);

		void Rotate(float angle);
	}
}
