/*
 * Parameterless callback type, named for leaving the applicants actions flow.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public delegate void ExitFromShowApplicantsActions();
}
