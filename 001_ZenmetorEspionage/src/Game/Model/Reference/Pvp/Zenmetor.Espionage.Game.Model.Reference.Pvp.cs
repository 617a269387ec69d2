/*
 * Declares three PvP reference types, all EntityRef subclasses with no added members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Pvp
{
    public class InfluenceRankRef : EntityRef
    {
    }

    public class PvpBGRef : EntityRef
    {
    }

    public class PvpExecutionRef : EntityRef
    {
    }
}
