/*
 * Contract for a clickable gear entry, with a factory that binds a GearRef to a click handler.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{
	public interface IPvpGearViewModel : IDestructible 
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		void Click ();
	}

	/// <summary>
	/// The handler receives a GearRef, so the implementation can report which gear was clicked.
	/// </summary>
	public delegate IPvpGearViewModel PvpGearViewModelFactory(GearRef gear, Action<GearRef> onClick);
}
