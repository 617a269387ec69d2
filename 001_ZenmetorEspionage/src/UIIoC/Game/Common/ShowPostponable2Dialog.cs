/*
 * Internal delegate for a titled question with positive, negative and close callbacks.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowPostponable2Dialog( string title, string question, Action onPositive, Action onNegative, Action onClose );
}
