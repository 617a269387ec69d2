/*
 * Holds the warfare enums and result types, and, in the Terms namespace, the ValidationResult
 * codes a validation check reports. None of these enums gives its members explicit values, so each
 * member's number is its position counted from 0. The first member of each enum is what an unset
 * field of that type holds.
 */
namespace Zenmetor.Espionage.Game.Model.Warfare
{
    /// <summary>
    /// None is 0 and therefore the default, so a fresh field reads None until a result is set.
    /// Pending and Finished follow as 1 and 2.
    /// </summary>
    public enum AllianceWarResult
    {
        None,
        Pending,
        Finished,
        NoOpponent,
    }

    /// <summary>
    /// The values run from 0 to 7 with no [Flags] attribute, so they are not bit flags. Combining
    /// KeycardFound (2) with DefenderIsEliminated (1) gives 3, which is StructureIsDown.
    /// </summary>
    public enum HitSoldierAdditionalInfo
    {
        AttackerIsEliminated,
        DefenderIsEliminated,
        KeycardFound,
        StructureIsDown,
        AllOpponentSoldiersKilled,
        AllAllySoldiersKilled,
        HealPerformed,
        AOEPerformed,
    }

    public enum StructureCategory
    {
        HQ,
        Warehouse,
        Specialized,
    }

    /// <summary>
    /// Declaring int as the underlying type matches the default. Configured is 0 and so is the
    /// default value.
    /// </summary>
    public enum TimeGrid : int
    {
        Configured,
        Debug_Mode,
        None,
    }

    public class HitSoldierResult
    {
    }

    public class MatchmakingTableScore
    {
    }

    public class PreviousWarResult
    {
    }

    public class WarState
    {
    }

    public class AllianceWarReward
    {
    }
}
namespace Zenmetor.Espionage.Game.Model.Terms
{
    /// <summary>
    /// Passed is 0, so default(ValidationResult) reads as a pass, and a result field that is never
    /// assigned reports success.
    /// </summary>
    public enum ValidationResult : int
    {
        /// <summary>
        /// Inserting a member anywhere but the end shifts every later code by one. For example,
        /// NotEnoughEnergy is 2 only because Passed and InvalidArgs come before it.
        /// </summary>
        Passed,
        InvalidArgs,
        NotEnoughEnergy,
        NotEnoughMON,
        NotEnoughINT,
        AgentNotAvailable,
        NewRankIsInvalid,
        AllyNotEligibleToPromote,
        RankDoesntHavePermissionToPromote,
        RankDoesntHavePermissionToDemote,
        LeaderRankRequiredToPromoteAlly,
        AllyNotEligibleToDemote,
        AllyNotEligibleToKick,
        RankDoesntHavePermissionToKick,
        PlayerLevelNotEnoughToUseAlliance,
        TargetIsNotInAlliance,
        RequesterIsNotInAlliance,
        RankDoesntHavePermissionToDisband,
        RankDoesntHavePermissionToChangePolicy,
        RankDoesntHavePermissionToManageApplication,
        RankDoesntHavePermissionToSendInvite,
        RankDoesntHavePermissionToChangeSummary,
        RankDoesntHavePermissionToChangeAllianceName,
        RankDoesntHavePermissionToAssignKeycard,
        RankDoesntHavePermissionToAssignBlockingSlot,
        RankDoesntHavePermissionToUpgradeStructure,
        RankDoesntHavePermissionToSetWarTimeSlot,
        RankDoesntHavePermissionToAssignSoldierSlot,
        RankDoesntHavePermissionToGetApplications,
        PlayerIsInAllianceAlready,
        AllianceIsNotOpen,
        AllianceIsOpen,
        AlliancePolicyNotApplications,
        AlliancePolicyIsClosed,
        LeaderCantLeaveAlliance,
        GuildStructureNotBuilt,
        AllianceIdInvalid,
        AllianceDisplayNameInvalid,
        AllianceWithThisNameAlreadyExist,
        AllianceDoesNotExist,
        PlayerAlreadyBlocked,
        PlayerIsNotBlocked,
        NoHistoryFound,
        PlayersLevelIsBelowRequired,
        PlayersBattleRankIsBelowRequired,
        PlayerIsAlreadyInvited,
        JoinRequestAlreadySent,
        AllianceMemberCapReached,
        InvalidStructureId,
        StructureSoldiersCapReached,
        WarHasEndedAlready,
        AllianceIsNotAtWar,
        AllianceIsAtWar,
        StructureRowAlreadyHasKeycard,
        CardHolderNotFound,
        KeycardsCapReached,
        BastionNotFound,
        StructureDoesNotExist,
        InvalidStructureUpgrade,
        StructureCapReached,
        NotEnoughFundsForUpgrade,
        UpgradeLockedByLevel,
        CanSpecializeWarehouseOnly,
        CantUpgradeWarehouse,
        AllyCantLeaveDuringWar,
        CantDisbandAllianceDuringWar,
        CantJoinAllianceDuringWar,
        CantAcceptInviteDuringWar,
        CantAcceptAppllicationDuringWar,
        CantJoinAllianceBeacauseUnfinishedWar,
        CantAcceptInviteBeacauseUnfinishedWar,
        CantAcceptAppllicationBeacauseUnfinishedWar,
        BaseIsUpgradingAlready,
        PacketHitCountZero,
        PlayerNotFound,
        CantSetWarTimeslotDuringWar,
        MembersCountRequirementNotMet,
        KeycardsCountRequirementNotMet,
        TargetIsNotInStructure,
        MottoTooLong,
        MottoInvalidCharacterFound,
        PvpOpponentHealthLow,
        InvalidDonationSum,
        PlayerAlreadyInFriendList,
        PlayerIsNotInFriendList,
        PlayerInFriendList,
        PlayerInBlockedList,
        /// <summary>
        /// An enum member carries no data, so CannotScheduleMoreThanX holds no value for X.
        /// </summary>
        CannotSchedule,
        CannotScheduleMoreThanX,
    }
}
