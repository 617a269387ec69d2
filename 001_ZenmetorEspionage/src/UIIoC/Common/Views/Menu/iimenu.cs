/*
 * A menu opens, closes and creates items that take text and raise clicks; factories build menus
 * from an item factory and items under a parent transform.
 */
using UnityEngine;
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Menu
{
	public interface IMenu
	{
		event Action onClosed;

		void Open();
		void Close();

		IMenuItem		CreateItem();
	}

	public interface IMenuItem
	{
		event Action onClick;

		void SetText(string text);
	}

	public interface ITweener
	{
		/// <summary>
		/// Takes the delay as a float.
		/// </summary>
		void	SetDelay(float delay);
	}

	public delegate IMenu	MenuFactory(MenuItemFactory menuItemFactory);
	public delegate IMenuItem MenuItemFactory(Transform parent);
	public delegate ITweenedMenuItem TweenedMenuItemFactory(Transform parent);
}
