/*
 * Energy kind enum with Pve as 0, and close-callback state factories for pack and reward contents.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Store.PackContents
{
	public enum EnergyType
	{
		Pve,
		Pvp
	}

	internal delegate IState PackContentsUIStateFactory(Action close);
	internal delegate IState RewardContentsUIStateFactory(Action close);
}
