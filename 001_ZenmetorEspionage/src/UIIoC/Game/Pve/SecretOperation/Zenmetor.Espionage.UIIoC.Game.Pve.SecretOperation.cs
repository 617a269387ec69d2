/*
 * Declares two view classes, neither with members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
	public class PveMissionItemView
	{
	}

	public class SecretOperationResultView
	{
	}
}
