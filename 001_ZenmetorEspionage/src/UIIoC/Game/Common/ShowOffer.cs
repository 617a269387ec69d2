/*
 * Internal delegate showing an offer for a store item and a bundle.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowOffer( StoreItemRef storeItem, StoreItemBundleRef bundle );
}
