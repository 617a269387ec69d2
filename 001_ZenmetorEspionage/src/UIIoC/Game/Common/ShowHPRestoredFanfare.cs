/*
 * Internal delegate showing an HP restored amount, with an onClose callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowHPRestoredFanfare(int amount, Action onClose);
}
