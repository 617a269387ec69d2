/*
 * Contract for the dialog shown when a region is locked, plus the commands that open and exit it
 * and the factory for its state.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Globe;

namespace Zenmetor.Espionage.UIIoC.Game.RegionLocked {
	public interface IRegionLockedViewModel : IDestructible
	{
		IReadableValue<string> regionName { get; }
		IReadableValue<string> regionRequiredName { get; }
		IReadableValue<string> image { get; }

		void Close();
	}

	/// <summary>
	/// Opening needs both the globe and the target LocationRef.
	/// </summary>
	public delegate void ShowRegionLockedDialogCommand(IGlobe globe, LocationRef location);
	public delegate void ExitFromRegionLockedDialogCommand();

	/// <summary>
	/// Builds the FSM state and passes in the close callback.
	/// </summary>
	public delegate IState RegionLockedUIStateFactory(System.Action close);
}
