/*
 * Internal parameterless delegate for showing the game.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowGameCommand();
}
