/*
 * Delegate that builds a bank item view model from an IAPRef and an isIAP flag.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
	public delegate IBankItemViewModel BankItemViewModelFactory(IAPRef iapRef, bool isIAP);
}
