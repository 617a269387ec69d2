/*
 * Unity view handle for a More item, with the same shape as IHomeItemView: GameObject, Transform
 * and two curve sets.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.More
{
    public interface IMoreItemView
    {
        GameObject gameObject {get;}
        Transform transform {get;}
        UIAnimationCurvesBase appearCurves {get;}
        UIAnimationCurvesBase colorCurves {get;}
    }
}
