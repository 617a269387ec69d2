/*
 * Chooses when an input binding updates: on submit, on each change, or on deselect.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	public enum UpdateEvent
	{
		OnSubmit = 0,
		OnChange,
		OnDeselect
	}
}
