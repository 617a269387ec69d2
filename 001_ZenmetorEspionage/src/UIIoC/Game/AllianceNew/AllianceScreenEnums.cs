/*
 * Declares the alliance screen enums: the recruitment policy an alliance uses, and the kinds of
 * actions the alliance screen can list.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public enum RecruitmentPolicy
    {
        Open,
        Apply,
        Invite,
        Closed
    }

    public enum AllianceActionType
    {
        AcceptInvitation,
        RejectInvitation,
        JoinAlliance,
        SendApplication,
        Donate,
        ClassShop,
        Rename,
        Edit,
        Leave,
        Disband,
        ShowMembers,
        BaseDeployment,
        Leaderboards,
        SendBroadcastPush
    }
}
