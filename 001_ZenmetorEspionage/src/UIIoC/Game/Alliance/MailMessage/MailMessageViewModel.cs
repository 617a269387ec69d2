using System;
using System.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Operators;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Common;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage
{
	/// <summary>
	/// Base of the mail screens' view models, over the mails the screen was opened for.
	/// </summary>
	public class MailMessageViewModel : BaseViewModel, IMailMessageViewModel
	{
		public MailMessageViewModel(List<GameMail> gameMail, IMailbox mailbox, EnableScreenCommand enableScreenCommand, Action onExit)
		{
		}

		// No job in this build reaches these members.
		public IReadableValue<string> title { get { throw new NotImplementedException(); } }
		public IReadableValue<string> timeStamp { get { throw new NotImplementedException(); } }
		public IReadableValue<bool> isRead { get { throw new NotImplementedException(); } }
		public void Exit() { throw new NotImplementedException(); }
		public void DeleteMessage() { throw new NotImplementedException(); }
	}
}
