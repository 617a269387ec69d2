/*
 * Internal delegate navigating to HQ deployment for a structure id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToHQDeployment(string structureId);
}
