/*
 * Plain value record of an agent's string id, level and stars.
 */
namespace Zenmetor.Espionage.Game.Model.Logger
{
    public struct AgentStatus
    {
        public string id;
        public int level;
        public int stars;
    }
}
