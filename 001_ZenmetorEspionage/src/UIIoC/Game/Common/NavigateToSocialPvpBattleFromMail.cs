/*
 * Same signature as NavigateToSocialPvpBattle, kept as a separate type for starting from mail.
 */
using Zenmetor.Espionage.Game.Model.State.Pvp;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    internal delegate void NavigateToSocialPvpBattleFromMail(PvpOpponent opponent);
}
