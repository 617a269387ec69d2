/*
 * PvP mission on the globe: observable coordinates, a plain string name, and Click.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface IPvPMissionViewModel : IDestructible
	{
		IReadableValue<float> globeLat { get; }
		IReadableValue<float> globeLon { get; }
		string name { get; }
		void Click();
	}
}
