/*
 * Value record of a mission id, action count and intel gained.
 */
namespace Zenmetor.Espionage.Game.Model.Logger
{
    public struct PveStatus
    {
        public string missionId;
        public int actionsCount;
        public int intelGained;
    }
}
