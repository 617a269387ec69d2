/*
 * Internal delegate showing a MysteryBoxRef, with a justOpen flag.
 */
using Zenmetor.Espionage.Game.Model.Reference.Prizes;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowMysteryBox(MysteryBoxRef mysteryBox, bool justOpen);
}
