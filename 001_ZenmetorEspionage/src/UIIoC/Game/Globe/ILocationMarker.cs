/*
 * A named marker at a latitude and longitude that responds to Click.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public interface ILocationMarker
	{
		float latitude { get; }
		float longitude { get; }
		string name { get; }
		void Click();
	}
}
