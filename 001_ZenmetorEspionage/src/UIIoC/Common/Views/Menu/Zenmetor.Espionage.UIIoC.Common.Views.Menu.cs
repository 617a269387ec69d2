/*
 * Declares ITweenedMenuItem as an interface without members.
 */
namespace Zenmetor.Espionage.UIIoC.Common.Views.Menu
{
	public interface ITweenedMenuItem
	{
	}
}
