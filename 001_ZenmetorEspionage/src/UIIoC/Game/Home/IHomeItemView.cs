/*
 * Unity view handle for a home item. It exposes its GameObject and Transform plus the curve sets
 * for appear and color animations.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeItemView
    {
        GameObject gameObject {get;}
        Transform transform {get;}
        UIAnimationCurvesBase appearCurves{get;}
        UIAnimationCurvesBase colorCurves{get;}
    }
}
