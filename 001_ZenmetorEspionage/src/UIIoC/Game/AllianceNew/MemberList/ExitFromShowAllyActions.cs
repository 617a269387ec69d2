/*
 * Parameterless callback type, named for leaving the ally actions flow.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public delegate void ExitFromShowAllyActions();
}
