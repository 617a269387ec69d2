/*
 * Internal parameterless delegate for navigating to the alliance bastion.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToAllianceBastion();
}
