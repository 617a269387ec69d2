/*
 * Contract for the assistance-granted popup: handler name and photo, the CoreStat bonus with its
 * value, the loyalty bonus, and Close.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.AssistanceGranted
{
	public interface IAssistanceGrantedViewModel : IDestructible
	{
		IReadableValue<string> handlerName { get; }
		IReadableValue<string> handlerPhoto { get; }

		IReadableValue<CoreStat> bonusStat { get; }
		IReadableValue<int> bonusStatValue { get; }
		IReadableValue<int> bonusLoyalty { get; }

		void Close();
	}
}
