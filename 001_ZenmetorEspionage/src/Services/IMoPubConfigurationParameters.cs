/*
 * Read-only ad settings: on flag, non-spender limit, session number, minute delays and daily
 * amount.
 */
namespace Zenmetor.Espionage.Services
{
	public interface IMoPubConfigurationParameters
	{
		bool Enabled {get;}
		bool AvailableForNonSpendersOnly {get;}
		int SessionNumber {get;}
		int NumMinutesBeforeNextMoPubAd {get;}
		int NumMinutesBeforeFirstMoPubAd {get;}
		int AmountPerDay {get;}
	}
}
