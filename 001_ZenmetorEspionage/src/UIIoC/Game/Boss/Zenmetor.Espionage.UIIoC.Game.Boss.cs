/*
 * Declares IBossFightItemViewModel as an interface without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossFightItemViewModel
    {
    }
}
