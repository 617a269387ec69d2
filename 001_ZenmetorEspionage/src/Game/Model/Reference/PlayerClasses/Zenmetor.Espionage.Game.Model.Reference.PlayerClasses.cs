/*
 * Declares four player class reference types, for classes, class levels, abilities and ability
 * upgrades, each an EntityRef that adds no members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.PlayerClasses
{
    public class PlayerClassRef : EntityRef
    {
    }

    public class PlayerClassLevelRef : EntityRef
    {
    }

    public class PlayerClassAbilityRef : EntityRef
    {
    }

    public class PlayerClassAbilityUpgradeRef : EntityRef
    {
    }
}
