/*
 * Builds the objective complete IState and passes it the Action that closes it.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Objectives;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public delegate IState ObjectiveCompleteUIStateFactory( Action close );
}
