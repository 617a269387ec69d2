/*
 * View model for an alliance mail. It takes the first item of the mail list as an AllianceMail and
 * wraps it in an AllianceInfoMailViewModel for the info panel. It exposes the sender's rank,
 * nickname and text as cached values. It subscribes to IPlayInfo.OnSomeStateChanged in the
 * constructor and unsubscribes in OnDestroyed, before the base teardown runs.
 */
using System.Collections.Generic;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Operators;
using Zenmetor.Espionage.Game.Play;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Game.Common;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
  using UIIoC.Common.ViewModels;
  using Game.Common;

  public class AllianceMailViewModel : MailMessageViewModel, IAllianceMailViewModel
  {
    protected AllianceMail _allianceMail;
    protected IPlayInfo _playInfo;
    protected IPlayerAllianceDigest _playerDigest;
    protected IAllianceOrders _allianceOrders;
    protected EnableScreenCommand _enableScreenCommand;
    protected MessageDialogCommand _messageDialogCommand;
    protected ValueHolder<IAllianceInfoViewModel> _allianceInfoVM = new ValueHolder<IAllianceInfoViewModel>();

    public AllianceMailViewModel(List<GameMail> gameMail, IMailbox mailbox, IPlayInfo playInfo, IPlayerAllianceDigest allianceDigest, IAllianceOrders allianceOrders, EnableScreenCommand enableScreenCommand, MessageDialogCommand messageDialogCommand, System.Action onExit)
      : base(gameMail, mailbox, enableScreenCommand, onExit)
    {
      _playInfo = playInfo;
      _playerDigest = allianceDigest;
      _allianceOrders = allianceOrders;
      // gameMail must hold at least one item, and the first item must be an AllianceMail. The as
      // cast gives null otherwise, and every property and the info view model read through this
      // field.
      _allianceMail = gameMail[0] as AllianceMail;

      _enableScreenCommand = enableScreenCommand;
      _messageDialogCommand = messageDialogCommand;

      _playInfo.OnSomeStateChanged += SignalStuffThatChanged;

      _allianceInfoVM.value = new AllianceInfoMailViewModel(_allianceMail);
    }

    protected override void OnDestroyed() {
      // Removing the handler keeps IPlayInfo from holding this view model and calling it after it
      // has been destroyed.
      _playInfo.OnSomeStateChanged -= SignalStuffThatChanged;

      base.OnDestroyed ();
    }

    public IReadableValue<IAllianceInfoViewModel> allianceInfoVM { get { return _allianceInfoVM; } }
    public void ViewProfile() { }
    public IReadableValue<AllyRank> senderRank { get { return Cache(() => _allianceMail.senderRank); } }
    public IReadableValue<string> senderTagName { get { return Cache(() => _allianceMail.GetSenderNickname()); } }
    public IReadableValue<string> mailText { get { return Cache(() => _allianceMail.GetText()); } }
  }
}
