/*
 * Internal delegate showing loot keyed by ItemRef with an int for each item, plus onClose.
 */
using System;
using System.Collections.Generic;

using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowLootDrop(IDictionary<ItemRef, int> reward, Action onClose);
}
