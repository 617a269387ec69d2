/*
 * Internal delegate for a titled question with now, later and never callbacks.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowPostponableDialog( string title, string question, Action onNow, Action onLater, Action onNever );
}
