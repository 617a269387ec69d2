/*
 * Delegate that builds a battle log row from the infusion reference and one InfusionLogItem.
 */
using Zenmetor.Espionage.Game.Model.Reference.Infusions;
using Zenmetor.Espionage.Game.Model.State.Infusions;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossFightLogItemViewModel BossFightLogItemViewModelFactory(InfusionRef infRef, InfusionLogItem logItem);
}
