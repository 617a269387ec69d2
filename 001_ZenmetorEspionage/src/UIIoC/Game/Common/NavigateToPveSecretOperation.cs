/*
 * Internal delegate navigating to a secret operation within a given area id.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToPveSecretOperation(SecretOperationRef secretOperation, string areaID);
}
