/*
 * Declares a delegate that shows box opening for one MysteryBoxRef, given the full agent list, the
 * reward list and a callback for the not-enough-gold case. A second factory delegate builds the
 * screen's IState from a close callback.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.MysteryBoxOpen {
    using System;
    using System.Collections.Generic;
    using Zenmetor.Espionage.Game.Model.Reference.Agents;
    using Zenmetor.Espionage.Game.Model.Reference.Prizes;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    public delegate void ShowMysteryBoxOpen(MysteryBoxRef mysteryBox, List<AgentRef> allAgents, List<AgentRef> rewards, Action onNotEnoughGold);

    public delegate IState MysteryBoxOpenUIStateFactory(Action onClose);
}
