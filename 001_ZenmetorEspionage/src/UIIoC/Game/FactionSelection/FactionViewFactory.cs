/*
 * Delegate type that creates a FactionView instance with no arguments.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.FactionSelection
{
	public delegate FactionView FactionViewFactory();
}
