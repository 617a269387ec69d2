/*
 * Contract for the factions screen. It exposes the handler, the list of faction items and an index
 * selecting the current one. Details for that faction include loyalty, the bonus stat, its
 * description, and the assistance request cooldown. Commands request assistance, open rewards,
 * change the current faction or show help.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	public interface IFactionsViewModel : IDestructible
	{
		IReadableValue<string> handlerName { get; }
		IReadableValue<string> handlerPhoto { get; }

		IObservableCollection<IFactionItemViewModel> factions { get; }
		/// <summary>
		/// An int that matches the index argument of SetCurrentFaction.
		/// </summary>
		IReadableValue<int> currentFaction { get; }

		IReadableValue<bool> isHandler { get; }

		IReadableValue<string> factionName { get; }
		IReadableValue<int> factionLoyalty { get; }
		IReadableValue<string> factionSmallIcon { get; }
		IReadableValue<CoreStat> bonusStat { get; }
		IReadableValue<string> bonusStatName { get; }
		IReadableValue<int> bonusStatValue { get; }
		IReadableValue<int> bonusLoyalty { get; }
		IReadableValue<string> description { get; }
		/// <summary>
		/// Pairs with cooldownTimer and the RequestAssistance command.
		/// </summary>
		IReadableValue<bool> canRequestAssistance { get; }
		IReadableValue<TimeSpan> cooldownTimer { get; }

		void RequestAssistance();
		void ShowRewardsList();
		void SetCurrentFaction(int index);
		void ShowHelp();
	}
}
