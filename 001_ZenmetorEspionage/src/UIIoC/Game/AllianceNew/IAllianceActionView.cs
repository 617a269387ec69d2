/*
 * Lets code reach a view's Unity GameObject and Transform and set its index.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
	public interface IAllianceActionView
	{
		GameObject gameObject { get; }
		Transform transform { get; }
		void SetIndex(int index);
	}
}
