/*
 * Builds a MapItemView for a model from two transforms, a frame sprite and a button.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public delegate MapItemView MapItemViewFactory(IMapItemViewModel vm, Transform parent, Transform tran, 
        UISprite frame, UIButton button);
}
