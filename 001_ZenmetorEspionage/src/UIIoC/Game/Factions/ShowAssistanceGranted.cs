/*
 * Internal parameterless delegate type that shows the assistance-granted screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	delegate void ShowAssistanceGranted();
}
