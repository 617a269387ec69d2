/*
 * Lists the tutorial parts with explicit numbers, so reordering members keeps each one's int
 * value.
 */
namespace Zenmetor.Espionage.Game.Model.Tutorial.Enums
{
    public enum TutorialPart
    {
        MAIN = 0,
        PVE_REQUIREMENTS = 1,
        SPECIAL_ASSIGNMENT = 2,
        SECRET_OPERATIONS = 3,
        CLASSES = 4,
        BOSSES = 5,
        BRAG_MAIL = 6,
    }
}
