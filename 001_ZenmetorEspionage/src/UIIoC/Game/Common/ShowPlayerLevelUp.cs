/*
 * Internal delegate showing a player level up, with an onClose callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowPlayerLevelUp( Action onClose );
}
