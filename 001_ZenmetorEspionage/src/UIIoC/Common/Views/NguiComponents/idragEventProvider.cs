/*
 * Touch and drag gestures: drag start, move, over and end, one and two finger moves as position
 * pairs, long taps, clicks and presses, with a switch for generic event processing.
 */
using System;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Common.Views.NguiComponents
{
    /// <summary>
    /// Pairs a touch's current and previous positions; thisPos minus prevPos gives the movement.
    /// </summary>
    public struct TouchDelta
    {
        public Vector2 thisPos;
        public Vector2 prevPos;
    }

    public interface IDragEventProvider
    {
        event Action onDragStarted;
        event Action<Vector2> onDrag;
        event Action onDragOver;
        event Action onDragEnded;

        event Action<TouchDelta> onSingleMove;
        /// <summary>
        /// Two-finger moves pass one TouchDelta per finger.
        /// </summary>
        event Action<TouchDelta, TouchDelta> onDoubleMove;

        event Action<Vector2, GameObject> onLongTap;
        event Action<Vector2, GameObject> onLongTapLate;

        event Action onClick;
        /// <summary>
        /// Passes a bool, the position and the pressed object together.
        /// </summary>
        event Action<bool, Vector2, GameObject> onPress;

        void EnableGenericEventProcessing();
        void DisableGenericEventProcessing();
    }

    public struct PressInfo
    {
        public Vector2 pos;
        public GameObject pressed;
    }
}
