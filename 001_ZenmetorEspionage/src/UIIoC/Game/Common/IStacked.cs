/*
 * Declares what an IStackedSlot pushes and pops: show, hide, a small flag and notifications.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IStacked
    {
        event Action onHidden;
        bool small { get; }

        void Show();
        void Hide();
        void NotifyRemovedInvisible();
    }
}
