/*
 * Declares camera control for the UI. It offers immediate setters and getters for world and local
 * position and rotation, timed tweens of position, rotation and field of view, projection
 * settings, pixel size, and conversions between screen, viewport and world space. Each tween kind
 * has its own parameterless event, and onUpdate passes a float.
 */
using System;

using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface ICameraSteering
    {
        event Action<float> onUpdate;
		event System.Action onTweenedPos;
		event System.Action onTweenedRot;
		event System.Action onTweenedFOV;

        Transform CameraTransform();
        void TweenPosition(Vector3 to, float dt);
        void TweenRotation(Quaternion to, float dt);
        void TweenFOV(float fov, float dt);

        void SetWorldPosition(Vector3 to);
        void SetLocalPosition(Vector3 to);
        void SetWorldRotation(Quaternion rot);
        void SetLocalRotation(Quaternion rot);
        void Reset();

        Vector3 GetWorldPosition();
        Vector3 GetLocalPosition();
        Vector3 GetForwardDirection();
        /// <summary>
        /// ScreenToWorldNearPosition takes a Vector2, so it has no depth input, unlike
        /// ScreenToWorldPosition, which takes a Vector3.
        /// </summary>
        Vector3 ScreenToWorldNearPosition(Vector2 screenPos);
        Vector3 ScreenToWorldPosition(Vector3 screenPos);
        Vector3 ScreenToViewportPosition(Vector3 screenPos);
        Vector3 WorldToScreenPosition(Vector3 worldPos);
        Quaternion GetWorldRotation();
        Quaternion GetLocalRotation();

        float GetVFov();
        void SetVFov(float fov);
        float GetHFov();
        void SetHFov(float fov);
        float GetAspect();
        float GetNearPlane();
        void SetNearPlane(float nearPlane);
        float GetFarPlane();
        void SetFarPlane(float farPlane);

        float GetPixelW();
        float GetPixelH();
    }
}
