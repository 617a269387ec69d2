/*
 * Declares a parameterless internal delegate that builds the craft laboratory view's IState.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft {
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    internal delegate IState CraftLaboratoryViewUIStateFactory();
}
