/*
 * Declares seven item reference types, all EntityRef subclasses. IAPRef adds a float defaultPrice,
 * StoreItemRef and RecombinatorRef each add a name and an icon string, and the rest add nothing.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Items
{
    public class IAPRef : EntityRef
    {
        public float defaultPrice;
    }

    public class ItemRef : EntityRef
    {
    }

    public class PackageItemRef : EntityRef
    {
    }

    public class StoreItemRef : EntityRef
    {
        public string name;
        public string icon;
    }

    public class StoreItemBundleRef : EntityRef
    {
    }

    public class RecombinatorRef : EntityRef
    {
        public string name;
        public string icon;
    }

    public class SaleItemRef : EntityRef
    {
    }
}
