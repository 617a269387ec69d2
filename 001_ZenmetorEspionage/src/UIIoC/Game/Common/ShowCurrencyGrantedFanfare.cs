/*
 * Internal delegate showing granted currency: a Resource type, an amount and onClose.
 */
using System;

using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowCurrencyGrantedFanfare(Resource type, int amount, Action onClose);
}
