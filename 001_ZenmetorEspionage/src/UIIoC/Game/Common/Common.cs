/*
 * Declares shared UI signatures: gold-spending confirmation dialogs in three shapes, tutorial
 * blink, dialog and textbox commands, factories that build an IAppearance for a dialog GameObject,
 * and the speed-up UI state factory.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
  /// <summary>
  /// The three spend-gold variants differ only in callbacks: a confirmation callback, none at all,
  /// or a confirmation callback plus one for lacking gold.
  /// </summary>
  public delegate void SpendGoldDialogCommand(int hc, Action onConfirmed);

  public delegate void SpendGoldDialogCommandShort(int hc);

  public delegate void SpendGoldDialogCommandWithNoGoldAction(int hc, Action onConfirmed, Action onNotEnoughGold);

  public delegate void ShowTutorialBlinkCommand(UIElement element, string id, bool append);

  public delegate void ShowTutorialDialogCommand(string label, string text, DialogAgent agent, bool isBlock,
                                                 Action onClose);

  public delegate void ShowTutorialTextboxCommand(string text, GameObject anchor);

  public delegate IAppearance SmallDialogAppearanceFactory(GameObject dialog);

  public delegate IAppearance TweenedStackedDialogAppearanceFactory(GameObject dialog);

  public delegate IAppearance UpTweenedStackedDialogAppearanceFactory(GameObject dialog);
  
  /// <summary>
  /// This is the only appearance factory that takes an extra tweenBottom value besides the dialog.
  /// </summary>
  public delegate IAppearance UpTweenedStackedSmallDialogAppearanceFactory(GameObject dialog, int tweenBottom);

  public delegate IState SpeedUpUIStateFactory(Action onClose);
}
