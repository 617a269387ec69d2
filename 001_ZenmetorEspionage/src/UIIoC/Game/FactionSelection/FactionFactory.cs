/*
 * Delegate type that builds a faction view model for a given FactionRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Factions;

namespace Zenmetor.Espionage.UIIoC.Game.FactionSelection
{
	public delegate IFactionViewModel FactionFactory(FactionRef faction);
}
