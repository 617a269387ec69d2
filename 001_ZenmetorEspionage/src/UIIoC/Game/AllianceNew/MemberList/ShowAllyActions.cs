/*
 * Callback type that shows actions for one ally, given the ally's info and its alliance digest.
 */
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public delegate void ShowAllyActions(IAllyInfo allyInfo, IAllianceDigest digest);
}
