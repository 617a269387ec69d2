/*
 * Delegate signatures that let UI code request navigation to free items, a mystery box or
 * settings.
 */
using Zenmetor.Espionage.Game.Model.Reference.Prizes;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void NavigateToFreeItems();

    internal delegate void NavigateToMysteryBox(MysteryBoxRef mysteryBox, bool justOpen);

    internal delegate void NavigateToSettings();
}
