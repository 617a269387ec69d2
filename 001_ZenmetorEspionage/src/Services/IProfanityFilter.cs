/*
 * Returns filtered text, or checks text for profanities with an occurrence-match switch.
 */
namespace Zenmetor.Espionage.Services
{
    public interface IProfanityFilter {

        string FilterText(string text);

        bool HasProfanities(string text, bool occurenceMatch);
    }
}
