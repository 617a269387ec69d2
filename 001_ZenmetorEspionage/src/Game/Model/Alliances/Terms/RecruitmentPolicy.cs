/*
 * Three recruitment policies; Applications is 0, the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Alliances.Terms
{
    public enum RecruitmentPolicy
    {
        Applications,
        InvitesOnly,
        Closed
    }
}
