/*
 * Declares a parameterless delegate that builds the IState for the spend-money flow.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.NotEnoughMoney {
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    public delegate IState SpendMoneyUIStateFactory();
}
