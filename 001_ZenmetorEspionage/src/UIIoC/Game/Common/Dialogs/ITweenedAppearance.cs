/*
 * Extends IAppearance with events raised when a tweened transition starts and when it finishes.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Dialogs
{
  public interface ITweenedAppearance : IAppearance
  {
    event Action onTransitionStarted;
    event Action onTransitionFinished;
  }
}
