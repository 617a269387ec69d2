/*
 * Adapts one AllianceMail to the alliance info view model, so the alliance panel can show the
 * alliance named in a mail. Each readable property wraps one mail field in Cache. The description
 * is always empty, editing is always off, and a missing banner falls back to a default icon name.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
  public class AllianceInfoMailViewModel: BaseViewModel, IAllianceInfoViewModel
  {
    /// <summary>
    /// Every cached property reads through this mail, so it must be non-null by the time a property
    /// is read.
    /// </summary>
    private AllianceMail _inviteMail;

    public AllianceInfoMailViewModel(AllianceMail inviteMail)
    {
      _inviteMail = inviteMail;
    }

    public IReadableValue<string> allianceName { get { return Cache(() => _inviteMail.allianceDisplayName); } }
    public IReadableValue<string> description { get { return Cache(() => string.Empty); } }
    public IReadableValue<string> leaderName { get { return Cache(() => _inviteMail.allianceLeaderName); } }
    /// <summary>
    /// A null or empty allianceBanner yields "ui_alliance_logo_0001". For example, a banner of ""
    /// shows the default, while a banner of "b7" shows "b7".
    /// </summary>
    public IReadableValue<string> icon { get { return Cache(() => string.IsNullOrEmpty(_inviteMail.allianceBanner) ? "ui_alliance_logo_0001" : _inviteMail.allianceBanner); } }
    public IReadableValue<int> memberCount { get { return Cache(() => _inviteMail.membersCount); } }
    public IReadableValue<int> battleRank { get { return Cache(() => _inviteMail.battleRank); } }
    /// <summary>
    /// Always false, whatever the mail holds.
    /// </summary>
    public IReadableValue<bool> canEditAlliance { get { return Cache(() => false); } }

    // No job in this build reaches these members.
    public IReadableValue<string> summary { get { throw new NotImplementedException(); } }
    public IReadableValue<string> infoTitle { get { throw new NotImplementedException(); } }
    public IReadableValue<int> leaderTrainingLevel { get { throw new NotImplementedException(); } }
    public IReadableValue<string> leaderIconId { get { throw new NotImplementedException(); } }
    public IReadableValue<Rarity> rarity { get { throw new NotImplementedException(); } }
    public IReadableValue<string> playerBadgeIcon { get { throw new NotImplementedException(); } }
    public IReadableValue<string> title { get { throw new NotImplementedException(); } }
    public IReadableValue<string> timeStamp { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> isRead { get { throw new NotImplementedException(); } }
    public void Exit() { throw new NotImplementedException(); }
    public void DeleteMessage() { throw new NotImplementedException(); }
  }
}
