/*
 * Declares two internal delegates that take an assembly's ItemRef, for the craft start and finish
 * notifications. A third delegate builds the details screen's IState from a close callback.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft.AssemblyDetails {
    using System;
    using Zenmetor.Espionage.Game.Model.Reference.Items;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    internal delegate void ShowCraftStartedNotification(ItemRef assembly);

    internal delegate void ShowCraftFinishedNotification(ItemRef assembly);

    internal delegate IState AssemblyDetailsUIStateFactory(Action onClose);
}
