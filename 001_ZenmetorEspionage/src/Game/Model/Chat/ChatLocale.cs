/*
 * Three chat locales; Russian is 0 and therefore the default.
 */
namespace Zenmetor.Espionage.Game.Model.Chat
{
    public enum ChatLocale
    {
        Russian,
        English,
        German
    }
}
