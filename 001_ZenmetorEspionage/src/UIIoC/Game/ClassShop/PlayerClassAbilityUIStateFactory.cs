/*
 * Public factory delegate returning an IState, given an onClose Action callback.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate IState PlayerClassAbilityUIStateFactory(System.Action onClose);
}
