/*
 * Delegate for a tutorial arrow on a UIElement, with an id and a showDarkness flag.
 */
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void ShowTutorialArrowCommand(UIElement element, string id, bool showDarkness);
}
