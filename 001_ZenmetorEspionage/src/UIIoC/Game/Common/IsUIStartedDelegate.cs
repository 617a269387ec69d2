/*
 * Public delegate with no parameters that returns a bool.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate bool IsUIStartedDelegate();
}
