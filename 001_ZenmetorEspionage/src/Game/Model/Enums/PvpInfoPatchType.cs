/*
 * Two PvP patch kinds; PvpAttackPerformed is 0, the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum PvpInfoPatchType
    {
        PvpAttackPerformed,
        PvpExecutionPerformed
    }
}
