/*
 * Delegate taking a caption, a text and two callbacks: onConfirmed and onDeny.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void ConfirmationDialogCommand( string caption, string text, Action onConfirmed, Action onDeny );
}
