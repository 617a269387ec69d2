/*
 * Declares HookingContext as a class without members.
 */
namespace Zenmetor.ClientKit.Hooks
{
    public class HookingContext
    {
    }
}
