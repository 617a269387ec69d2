/*
 * Same signature as NavigateToSoloPvpBattle, kept as a separate type for mail.
 */
using Zenmetor.Espionage.Game.Model.State.Pvp;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    internal delegate void NavigateToSoloPvpBattleFromMail(PvpOpponent opponent);
}
