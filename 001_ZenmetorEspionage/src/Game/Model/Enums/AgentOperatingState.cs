/*
 * Agent activity states; Idle is 0, so a fresh state reads Idle.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum AgentOperatingState
    {
        Idle,
        Healing,
        Recruiting,
        Training,
        Promoting,
        Traveling,
        Investigating,
        Executing
    }
}
