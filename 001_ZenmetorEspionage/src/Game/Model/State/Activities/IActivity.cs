/*
 * Declares IActivity, which lets a type hand out its Activity through GetActivity.
 */
namespace Zenmetor.Espionage.Game.Model.State.Activities
{
    public interface IActivity
    {
        Activity GetActivity();
    }
}
