/*
 * Internal delegate showing a downloading dialog for an IOperation, with success and cancel
 * callbacks.
 */
using System;

using Zenmetor.ClientKit.Operations;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowDownloadingDialog( IOperation operation, Action onSuccess, Action onCancel );
}
