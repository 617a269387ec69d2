/*
 * Declares three PvE reference types that derive from EntityRef, plus three plain classes for
 * status updates, steps and step outcomes; none of them adds members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Pve
{
    public class PveMissionRef : EntityRef
    {
    }

    public class StatusUpdateRef : EntityRef
    {
    }

    public class SecretOperationRef : EntityRef
    {
    }

    public class PveStatusUpdate
    {
    }

    public class PveStep
    {
    }

    public class PveStepOutcome
    {
    }
}
