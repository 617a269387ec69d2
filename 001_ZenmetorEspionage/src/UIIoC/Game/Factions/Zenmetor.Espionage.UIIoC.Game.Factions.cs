/*
 * Declares FactionItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	public class FactionItemView
	{
	}
}
