/*
 * Internal delegate navigating to a structure attack with an isOpponent flag and a structure id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToStructureAttack(bool isOpponent, string structureId);
}
