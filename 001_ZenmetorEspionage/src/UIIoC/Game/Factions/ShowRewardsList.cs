/*
 * Internal delegate type that shows the rewards list for a given FactionRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Factions;

namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	delegate void ShowRewardsList(FactionRef faction);
}
