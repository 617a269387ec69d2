/*
 * Declares OfferDialogRewardViewModel as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferDialogRewardViewModel
    {
    }
}
