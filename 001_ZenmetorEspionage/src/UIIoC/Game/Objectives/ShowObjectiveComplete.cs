/*
 * Shows the completion popup with the objective name and gold, taking an onClose callback.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Objectives;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public delegate void ShowObjectiveComplete( string objectiveName, int gold, Action onClose );
}
