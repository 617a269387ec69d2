/*
 * Factory delegate returning an IAppearance for the given dialog GameObject.
 */
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate IAppearance DialogAppearanceFactory( GameObject dialog );
}
