/*
 * Help topic contract: a plain id, title and text, and a two-way expanded flag.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Help
{
	public interface IHelpTopicViewModel : IDestructible
	{
		/// <summary>
		/// Raised with this topic when its expanded state is toggled.
		/// </summary>
		event Action<IHelpTopicViewModel> OnExpandedToggled;

		string id { get; }

		IReadableValue<string> title { get; }
		IReadableValue<string> text { get; }
		IBidirectionalValue<bool> isExpanded { get; }

		void ToggleExpanded();
	}
}
