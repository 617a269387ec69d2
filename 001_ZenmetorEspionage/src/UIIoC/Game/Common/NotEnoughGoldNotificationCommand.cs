/*
 * Internal delegate showing a not-enough-gold notice with an onClose callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void NotEnoughGoldNotificationCommand(Action onClose);
}
