/*
 * Factory delegate returning an IAppearance for a popup GameObject.
 */
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate IAppearance PopupAppearanceFactory( GameObject dialog );
}
