/*
 * Internal delegate showing in-game Ap distribution, with an onClose callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowInGameDistributeAp(Action onClose);
}
