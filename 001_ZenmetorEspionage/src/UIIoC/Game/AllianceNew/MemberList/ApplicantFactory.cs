/*
 * Delegate that builds an applicant view model from one ApplicationState.
 */
using Zenmetor.Espionage.Game.Model.Alliances.State;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public delegate IApplicantViewModel ApplicantFactory(ApplicationState member);
}
