/*
 * A view's open and close lifecycle, with events raised around opening, closing and destruction.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Appearances
{
    public interface IAppearance
    {
        event Action onOpening;
        event Action onOpened;
        event Action onClosing;
        event Action onClosed;
        event Action onDestroyed;

        void Open();
        void Close();
        void Destroy();
    }
}
