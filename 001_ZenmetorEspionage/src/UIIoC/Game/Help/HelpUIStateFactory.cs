/*
 * Internal delegate type that builds the help UI state from an onClose callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Help
{
	delegate IState HelpUIStateFactory(Action onClose);
}
