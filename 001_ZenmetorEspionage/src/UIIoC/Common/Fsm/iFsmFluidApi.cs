/*
 * Chainable builder for state machine rules: pick the start state, a given state or any state,
 * then register event types with optional handlers, target states and actions.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Fsm
{
    public interface IFsmFluidApi
    {
        IFsmStateFluidApi StartsIn(IState state);
        IFsmStateFluidApi In(IState state);
        IFsmStateFluidApi InAny();
    }

    public interface IFsmStateFluidApi
    {
        IFsmEventFluidApi<TEvt> On<TEvt>(Action<TEvt> action) where TEvt : class;
        /// <summary>
        /// Without an action, On registers the event type alone; Execute can add a handler later in
        /// the chain.
        /// </summary>
        IFsmEventFluidApi<TEvt> On<TEvt>() where TEvt : class;
    }

    /// <summary>
    /// Each event step also inherits On, so rules for another event type can follow in the same
    /// chain.
    /// </summary>
    public interface IFsmEventFluidApi<TEvt> : IFsmStateFluidApi where TEvt : class
    {
        IFsmEventFluidApi<TEvt> TransitTo(IState state);
        IFsmEventFluidApi<TEvt> TransitToIfNotAlreadyIn(IState state);
        IFsmEventFluidApi<TEvt> Execute(Action<TEvt> action);
    }
}
