/*
 * Internal delegate navigating to the craft laboratory with a target item id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToCraftLaboratoryCommand(string targetItemId);
}
