/*
 * View model contracts for four tutorial overlays: an arrow with optional darkness, a blinking
 * highlight, a dialog with an agent and close callback, and an anchored textbox. Each exposes
 * read-only display state and a Show entry point; the dialog and textbox also have Hide.
 */
using UnityEngine;
using System;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Tutorial
{
	public interface ITutorialArrowViewModel : IDestructible
	{
		IReadableValue<GameObject> container { get; }

		IReadableValue<bool> isDarkVisible { get; }
		IReadableValue<int> forceLayer { get; }

		/// <summary>
		/// Show receives the target UIElement, an id and whether darkness is shown.
		/// </summary>
		void Show(UIElement element, string id, bool showDarkness);
	}

	public interface ITutorialBlinkViewModel : IDestructible
	{
		IReadableValue<UIWidget> target { get; }
		IReadableValue<Vector2> size { get; }
		IReadableValue<Vector3> position { get; }
		IReadableValue<bool> isVisible { get; }

		IReadableValue<UIElement> uiElement { get; }
		IReadableValue<String> id { get; }

		/// <summary>
		/// The blink's uiElement and id members expose the values given to Show.
		/// </summary>
		void Show(UIElement element, string id);
	}

	public interface ITutorialDialogViewModel : IDestructible
	{
		IReadableValue<bool> isVisible { get; }
		IReadableValue<bool> isBlockScreen { get; }
		IReadableValue<String> text { get; }
		IReadableValue<String> label { get; }
		IReadableValue<DialogAgent> agent { get; } 

		void Show(string label, string text, DialogAgent agent, bool blockScreen, Action onClose);
		void Hide();
		/// <summary>
		/// OnClose is declared apart from Hide, so closing and hiding are two distinct calls for
		/// implementers.
		/// </summary>
		void OnClose();
	}

	public interface ITutorialTextboxViewModel : IDestructible
	{
		IReadableValue<bool> isVisible { get; }
		IReadableValue<string> text { get; }
		IReadableValue<GameObject> anchor { get; }
		void Show(string text, GameObject anchor);
		void Hide();
	}
}
