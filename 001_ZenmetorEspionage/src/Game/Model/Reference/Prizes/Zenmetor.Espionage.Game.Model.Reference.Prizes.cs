/*
 * Declares four prize reference types, each deriving from EntityRef and adding no fields or
 * methods.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Prizes
{
    public class MysteryBoxRef : EntityRef
    {
    }

    public class PrizeRef : EntityRef
    {
    }

    public class RewardRef : EntityRef
    {
    }

    public class PlayerBadgeRef : EntityRef
    {
    }
}
