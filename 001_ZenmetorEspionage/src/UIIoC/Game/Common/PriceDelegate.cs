/*
 * Public delegate with no parameters that returns an int price.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	public delegate int PriceDelegate();
}
