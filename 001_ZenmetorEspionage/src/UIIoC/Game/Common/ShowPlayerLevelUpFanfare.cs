/*
 * Internal delegate showing the level up fanfare, with an onClose callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowPlayerLevelUpFanfare( Action onClose );
}
