/*
 * Declares six alliance state classes without members; AllianceRules names several of them in its
 * method signatures.
 */
namespace Zenmetor.Espionage.Game.Model.Alliances.State
{
    public class ApplicationState
    {
    }

    public class BastionState
    {
    }

    public class InviteState
    {
    }

    public class SoldierState
    {
    }

    public class StructureState
    {
    }

    public class TimeSlotState
    {
    }
}
