/*
 * Declares delegates for the alliance screens. There are parameterless predicates for editing,
 * creation, donation and non-member checks, and a predicate over an IAllianceDigest. There are
 * also factories for ally and applicant action states that each receive a close callback, and
 * factories for alliance info items.
 */
using System;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public delegate bool AllianceEditNameValidityPredicate();
    public delegate bool AllianceEditSummaryValidityPredicate();
    public delegate bool AllianceValidityPredicate(IAllianceDigest alliance);

    internal delegate bool CreateAllianceValidityPredicate();
    internal delegate bool AllianceDonateValidityPredicate();
    public delegate bool AllianceNonMemberValidityPredicate();

    internal delegate IState AllyActionsUIStateFactory(Action close);
    internal delegate IState ApplicantActionsUIStateFactory(Action close);

    public delegate AllianceInfoItemView AllianceInfoItemViewFactory();

    public delegate IAllianceInfoItemViewModel AllianceInfoItemViewModelFactory(IAllianceDigest digest);
}
