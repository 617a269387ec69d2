/*
 * Creates one objective row model from an ObjectiveRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Objectives;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public delegate IObjectivesItemViewModel ObjectivesItemViewModelFactory( ObjectiveRef objective );
}
