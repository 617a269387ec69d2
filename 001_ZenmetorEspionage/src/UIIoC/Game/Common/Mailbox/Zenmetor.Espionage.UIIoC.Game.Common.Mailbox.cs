/*
 * Declares MailboxItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Mailbox
{
    public class MailboxItemView
    {
    }
}
