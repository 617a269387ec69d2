/*
 * Builds a secret operation marker view from its model, two transforms, a frame sprite and a
 * button.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public delegate MapSecretOperationItemView MapSecretOperationItemViewFactory(IMapSecretOperationItemViewModel vm, Transform parent, Transform tran, 
        UISprite frame, UIButton button);
}
