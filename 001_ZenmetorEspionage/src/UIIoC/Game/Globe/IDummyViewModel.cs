/*
 * Minimal IDestructible contract with one parameterless Do command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface IDummyViewModel : IDestructible
	{
		void Do();
	}
}
