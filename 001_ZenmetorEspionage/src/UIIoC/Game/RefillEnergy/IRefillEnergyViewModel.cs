/*
 * Contract for the energy refill dialog, shared by PvE and PvP energy through EnergyKind. It
 * exposes visibility flags for the item, hard-currency and countdown sections, with Refill,
 * GoElsewhere and Close as commands.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.RefillEnergy {
	public interface IRefillEnergyViewModel : IDestructible
	{
		IReadableValue<EnergyKind> energyKind { get; }

		IReadableValue<string> inventoryItemName { get; }
		IReadableValue<int> inventoryItemCount { get; }

		IReadableValue<bool> isFullGroupVisible { get; }
		IReadableValue<bool> isItemVisible { get; }
		IReadableValue<bool> isHCVisible { get; }
		IReadableValue<bool> isEmpty { get; }

		IReadableValue<int> hcCost { get; }

		IReadableValue<bool> isCountdownVisible { get; }

		/// <summary>
		/// Exposed as a TimeSpan rather than in seconds.
		/// </summary>
		IReadableValue<TimeSpan> refillCountdown { get; }

		void Close();
		void Refill();
		void GoElsewhere();
	}

	/// <summary>
	/// Selects which energy pool the dialog is showing.
	/// </summary>
	public enum EnergyKind {
		Pve,
		Pvp
	}

	/// <summary>
	/// The two factories have identical signatures but are distinct delegate types, so C# will not
	/// accept one where the other is expected.
	/// </summary>
	public delegate IState PveEnergyRefillUIStateFactory(Action close);
	public delegate IState PvpEnergyRefillUIStateFactory(Action close);
}
