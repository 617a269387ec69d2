/*
 * Internal delegate starting a social PvP battle against a PvpOpponent.
 */
using Zenmetor.Espionage.Game.Model.State.Pvp;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToSocialPvpBattle(PvpOpponent opponent);
}
