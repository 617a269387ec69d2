/*
 * Delegate taking a single bool named enabled, for the screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	public delegate void EnableScreenCommand( bool enabled );
}
