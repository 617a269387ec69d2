/*
 * Defines the members every mail message view model shares, and the delegates that connect a mail
 * to its screen. A list of GameMail is turned into a view model, and that view model into an
 * IAppearance.
 */
using System.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage
{
	public delegate void ShowMailMessage(List<GameMail> mail);

	public delegate IMailMessageViewModel MailMessageViewModelFactory(List<GameMail> mail);

	public delegate IAppearance MailMessageAppearanceFactory(IMailMessageViewModel viewModel);

	public delegate void ExitFromMailMessage();

	public interface IMailMessageViewModel : IDestructible
	{
		IReadableValue<string> title { get; }
		IReadableValue<string> timeStamp { get; }
		IReadableValue<bool> isRead { get; }
		void Exit();
		void DeleteMessage();
	}
}
