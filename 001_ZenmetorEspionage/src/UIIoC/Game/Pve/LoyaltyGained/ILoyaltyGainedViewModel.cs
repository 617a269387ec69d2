/*
 * Declares the loyalty-gained popup: a show delegate taking amount, faction id and close callback,
 * an exit delegate, and a model with faction icon, gain, name and Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.LoyaltyGained
{
	public delegate void ExitFromLoyaltyGained();
	public delegate void ShowLoyaltyGained(int loyaltyAmount, string factionId, System.Action onClose);

	public interface ILoyaltyGainedViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> factionIconId { get; }
		IReadableValue<int> loyaltyGain { get; }
		IReadableValue<string> factionName { get; }

		void Close();
	}

}
