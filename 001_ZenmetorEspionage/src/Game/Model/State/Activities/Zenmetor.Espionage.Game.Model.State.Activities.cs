/*
 * Declares an empty Activity base class and two empty subclasses that derive from it.
 */
namespace Zenmetor.Espionage.Game.Model.State.Activities
{
    public class Activity
    {
    }

    public class UpgradePlayerClassAbilityActivity : Activity
    {
    }

    public class UpgradeStructureActivity : Activity
    {
    }
}
