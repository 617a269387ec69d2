/*
 * Internal delegate navigating to deployment for a given structure id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToStructureDeployment(string structureId);
}
