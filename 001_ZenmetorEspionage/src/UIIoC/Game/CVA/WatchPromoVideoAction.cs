/*
 * Delegate that takes a CVARef and returns nothing, for promo videos.
 */
using Zenmetor.Espionage.Game.Model.Reference.CVA;

namespace Zenmetor.Espionage.UIIoC.Game.CVA
{
    public delegate void WatchPromoVideoAction(CVARef cvaRef);
}
