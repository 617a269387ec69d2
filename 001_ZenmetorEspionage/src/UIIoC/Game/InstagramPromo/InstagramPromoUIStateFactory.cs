/*
 * Builds the promo IState and hands it the Action it calls to close itself.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.InstagramPromo
{
    internal delegate IState InstagramPromoUIStateFactory(Action close);
}
