/*
 * Delegate that builds a proto row view model from an InfusionRef alone.
 */
using Zenmetor.Espionage.Game.Model.Reference.Infusions;
using Zenmetor.Espionage.Game.Model.State.Infusions;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossProtoItemViewModel BossProtoItemViewModelFactory(InfusionRef boss);
}
