/*
 * Delegate types that the execution result screen and its brag dialog are built from. They cover
 * spawning an animation object by prefab name, creating FSM states, and opening or closing the
 * brag dialog.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp.Execution.Result {

	/// <summary>
	/// Takes the same kind of string that IResultViewModel.animPrefabName exposes.
	/// </summary>
	public delegate UnityEngine.GameObject SpawnExecutionAnimDelegate( string animPrefabName );

	internal delegate IState ExecutionResultUIStateFactory(Action close);

	/// <summary>
	/// Opening needs both a close callback and the execution reference. The exit delegate takes
	/// nothing.
	/// </summary>
	internal delegate void ShowBragMessageDialog(Action onClose, PvpExecutionRef executionRef);
	internal delegate void ExitBragMessageDialog();

	internal delegate IState BragMessageDialogUIStateFactory(Action onClose);
}
