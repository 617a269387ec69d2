/*
 * Mail categories; Reports is 0 and thus the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum MailCategory
    {
        Reports,
        Notifications,
        Private,
        Boss,
        Base
    }
}
