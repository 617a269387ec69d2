/*
 * Declares AgentCheckInfo as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.AgentsCheck
{
    public class AgentCheckInfo
    {
    }
}
