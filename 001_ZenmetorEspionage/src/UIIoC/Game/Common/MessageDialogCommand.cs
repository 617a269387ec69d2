/*
 * Delegate taking a caption, text and onClosed, and returning an Action to the caller.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    public delegate Action MessageDialogCommand(string caption, string text, Action onClosed );
}
