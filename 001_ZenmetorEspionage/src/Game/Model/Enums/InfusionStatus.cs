/*
 * Infusion states from Active at 0 to BeatenAndCollected at 5.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum InfusionStatus
    {
        Active,
        Spoiled,
        ToBeRemoved,
        ToBeRemovedAsBeaten,
        Beaten,
        BeatenAndCollected
    }
}
