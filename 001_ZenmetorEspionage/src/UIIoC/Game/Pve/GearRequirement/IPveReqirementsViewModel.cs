/*
 * Declares the gear requirements screen contract: a destructible requirement list, total price,
 * canByAll flag, BuyAll and Close commands, and parameterless gear and agent item view factories.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.GearRequirement
{
	public delegate PveGearItemView GearItemViewFactory();
	public delegate PveAgentItemView AgentItemViewFactory();

	public interface IPveReqirementsViewModel : Common.ViewModels.IDestructible
	{
		IObservableCollection<IDestructible> requirements { get; }
		IReadableValue<int> totalPrice { get; }
		IReadableValue<bool> canByAll { get; }

		void BuyAll();
		void Close();
	}

}
