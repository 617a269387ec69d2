/*
 * Like MessageDialogCommand plus a button caption; it also returns an Action.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate Action MessageDialogFullCommand(string caption, string text, string buttonCaption, Action onClosed );
}
