/*
 * Contract for the startup screen: intro flag, progress, current action name and a tip. It also
 * declares the startup state factory.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Startup {
	public interface IStartupViewModel : IDestructible {
		IReadableValue<bool> showIntro { get; }
		IReadableValue<float> progress { get; }
		IReadableValue<string> actionName { get; }
		IReadableValue<string> tip { get; }

		void NotifyAllLogosShown();

		/// <summary>
		/// Takes a callback that the implementation receives for when the screen has closed.
		/// </summary>
		void FillTheRestAndClose (Action onClosed);
	}
	/// <summary>
	/// Internal and parameterless, so the state needs no close callback.
	/// </summary>
	internal delegate IState StartupUIStateFactory();
}
