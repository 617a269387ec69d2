/*
 * Declares a store of unrewarded secret operations keyed by SecretOperationRef: add, look up and
 * remove, with the last two returning bool.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
	public interface ISecretOperationClientService
	{
		void AddUnrewarded(SecretOperationRef secretOp);
		bool FindUnrewarded(SecretOperationRef secretOp);
		bool RemoveUnrewarded(SecretOperationRef secretOp);
	}
}
