/*
 * PvE button layouts: either an action paired with leave, or a set of choices.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve
{
    public enum ButtonsMode
    {
        ActionAndLeave,
        Choices
    }
}
