/*
 * Contract for the arms race screen: an observable list of boss fight item view models and a
 * Donate command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.ArmsRace
{
	public interface IArmsRaceViewModel : IDestructible  
	{
        IObservableCollection<IBossFightItemViewModel> items { get; }
        void Donate();
	}
}
