/*
 * Internal parameterless delegate for navigating to the agent list.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToAgentListCommand();
}
