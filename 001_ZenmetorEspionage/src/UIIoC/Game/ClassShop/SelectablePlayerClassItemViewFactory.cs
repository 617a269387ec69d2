/*
 * Parameterless factory delegate returning a SelectablePlayerClassItemView for the class picker.
 */
namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate SelectablePlayerClassItemView SelectablePlayerClassItemViewFactory();
}
