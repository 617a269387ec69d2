/*
 * Contract for the arms race donate screen: a list of craft component view models, a float
 * progress value, a level, and Close and Donate commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Craft;

namespace Zenmetor.Espionage.UIIoC.Game.ArmsRace
{
	public interface IArmsRaceDonateViewModel : IDestructible  
	{
        IObservableCollection<ICraftComponentViewModel> items { get; }
        IReadableValue<float> progress { get; }
        IReadableValue<int> level { get; }
		void Close();
        void Donate();
	}
}
