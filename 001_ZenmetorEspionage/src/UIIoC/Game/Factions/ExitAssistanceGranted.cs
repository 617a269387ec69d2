/*
 * Internal parameterless delegate type used to leave the assistance-granted screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	delegate void ExitAssistanceGranted();
}
