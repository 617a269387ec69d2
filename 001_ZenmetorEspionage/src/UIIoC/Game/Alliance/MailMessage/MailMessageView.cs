using Zenmetor.Espionage.UIIoC.Common.Views;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage
{
	/// <summary>
	/// Base of the mail screens' views.
	/// </summary>
	public class MailMessageView<T> : MonoBehaviourView<T> where T : class, IMailMessageViewModel
	{
	}
}
