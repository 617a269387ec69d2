/*
 * Delegate taking a tutorial UIElement and a string id.
 */
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void HideTutorialBlinkCommand(UIElement element, string id);
}
