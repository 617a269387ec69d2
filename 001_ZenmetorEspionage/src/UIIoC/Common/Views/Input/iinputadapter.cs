/*
 * Turns raw input into app input events and exposes press time, swipe speed and movement
 * thresholds, plus key registration and a touch count.
 */
using System;

using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Input
{
    public interface IInputAdapter
    {
        event Action<AppInput> OnAppInput;

        InputCaps InputCaps { get; }
        int PressTimeMs { get; }
        float SwipeSpeedThreshold { get; }
        int MoveThreshold { get; }

        void RegisterKeys(KeyCode[] keys);
        void RegisterKey(KeyCode key);
        int GetCurrentTouchesCount();
    }
}
