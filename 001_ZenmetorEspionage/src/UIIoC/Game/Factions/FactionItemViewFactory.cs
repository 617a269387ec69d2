/*
 * Delegate type that creates a FactionItemView instance with no arguments.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	public delegate FactionItemView FactionItemViewFactory();
}
