using Zenmetor.Espionage.UIIoC.Game.Gear;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    /// <summary>
    /// Internal delegate navigating to the gear shop with a selected UIGearClass tab.
    /// </summary>
    internal delegate void NavigateToGearShopCommand( UIGearClass selectedTab );
}
