/*
 * Defines three public offer currency values, backed by ints 0, 1 and 2 in declaration order.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
	public enum OfferCurrencyType
	{
		SC,
		HC,
		CF
	}
}
