/*
 * Callback type that shows actions for one alliance application, given its ApplicationState.
 */
using Zenmetor.Espionage.Game.Model.Alliances.State;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public delegate void ShowApplicantsActions(ApplicationState application);
}
