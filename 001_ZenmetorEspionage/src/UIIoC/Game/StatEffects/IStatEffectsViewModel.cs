/*
 * Defines the stat effects dialog for one CoreStat: the stat's name, description, value, bonus and
 * a list of contributing items. It also declares the commands to show and exit the dialog, and
 * factories for its state and its items.
 */
using System;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Effects;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.StatEffects {
	/// <summary>
	/// The stats collection lists contributors, while the remaining values describe the single
	/// selected stat.
	/// </summary>
	public interface IStatEffectsViewModel : IDestructible
	{
		IObservableCollection<IStatEffectsItemViewModel> stats { get; }
		IReadableValue<string> statName { get; }
		IReadableValue<string> statDescription { get; }
		IReadableValue<int> statValue { get; }
		IReadableValue<int> statBonus { get; }
		IReadableValue<CoreStat> stat { get; }

		void Close();
	}

	public interface IStatEffectsItemViewModel : IDestructible
	{
		IReadableValue<string> description { get; }
		IReadableValue<string> source { get; }
	}

	/// <summary>
	/// The stat passed here is the one the dialog describes.
	/// </summary>
	public delegate void ShowStatEffects (CoreStat stat);
	public delegate void ExitFromStatEffects();

	public delegate IState StatEffectsUIStateFactory(Action onClose);
	/// <summary>
	/// Maps one EffectContributor to one list item with a description and a source.
	/// </summary>
	public delegate IStatEffectsItemViewModel StatEffectsItemViewModelFactory(EffectContributor c);
}
