/*
 * Hook callback: receives an event name and context, and returns any object.
 */
namespace Zenmetor.ClientKit.Hooks
{
    public interface Interceptor
    {
        object onEvent(string name, HookingContext ctx);
    }
}
