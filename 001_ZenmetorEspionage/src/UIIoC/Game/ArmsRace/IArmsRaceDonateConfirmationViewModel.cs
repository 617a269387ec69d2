/*
 * Contract for the donate confirmation dialog, with only two commands: Close and Confirm.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.ArmsRace;

namespace Zenmetor.Espionage.UIIoC.Game.ArmsRace
{
	public interface IArmsRaceDonateConfirmationViewModel : IDestructible  
	{
		void Close();
        void Confirm();
	}
}
