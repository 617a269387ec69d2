/*
 * Declares FactionView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FactionSelection
{
	public class FactionView
	{
	}
}
