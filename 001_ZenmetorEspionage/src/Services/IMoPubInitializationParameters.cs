/*
 * Read-only iTunes app id and tablet and phone ad unit ids.
 */
namespace Zenmetor.Espionage.Services
{	
	public interface IMoPubInitializationParameters
	{
		string iTunesAppId {get;}
		string MoPubAdUnitTablets {get;}
		string MoPubAdUnitPhones {get;}
	}
}
