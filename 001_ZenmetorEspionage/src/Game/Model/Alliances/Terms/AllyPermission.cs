/*
 * Fifteen alliance permissions, paired with an AllyRank in RankHavePermission; ChangeSummary is 0
 * and GetApplications is 14.
 */
namespace Zenmetor.Espionage.Game.Model.Alliances.Terms
{
    public enum AllyPermission{
        ChangeSummary,
        ChangeAllianceName,
        ChangeLeader,
        DisbandAlliance,
        SendInvites,
        ManageApplications,
        PromoteAlly, 
        DemoteAlly,
        KickAlly,
        AssignKeycard,
        UpgradeStructure,
        SetWarTimeSlot,
        AssignSoldierSlot,
        AssignBlockingSlot,
        GetApplications
    }
}
