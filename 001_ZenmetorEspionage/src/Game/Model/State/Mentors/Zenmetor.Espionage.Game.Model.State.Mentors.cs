/*
 * Declares MentorState, an empty class with no fields, methods or declared base type.
 */
namespace Zenmetor.Espionage.Game.Model.State.Mentors
{
    public class MentorState
    {
    }
}
