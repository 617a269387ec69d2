/*
 * Factory with no parameters that creates a GearRequirementView, the gear counterpart of the agent
 * requirement factory.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Equipment;
using Zenmetor.Espionage.UIIoC.Game.Pve.Requirements;

namespace Zenmetor.Espionage.UIIoC.Game.Pve
{
    public delegate GearRequirementView GearRequirementViewFactory();
}
