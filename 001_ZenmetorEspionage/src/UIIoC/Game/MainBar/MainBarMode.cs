/*
 * Main bar tab modes. NoButton is the only value with no matching selection flag in IMainBar.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public enum MainBarMode
    {
        Home,
        Mail,
        Alliance,
        Store,
        Goals,
        More,
        NoButton
    }
}
