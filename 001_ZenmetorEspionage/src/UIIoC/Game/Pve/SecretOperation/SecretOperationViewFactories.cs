/*
 * Declares parameterless factories for the secret operation result view and the mission item view.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
	public delegate SecretOperationResultView SecretOperationResultViewFactory();

	public delegate PveMissionItemView PveMissionItemViewFactory();
}
