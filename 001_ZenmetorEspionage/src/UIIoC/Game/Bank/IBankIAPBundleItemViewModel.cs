/*
 * Read-only values for one item inside a bank bundle: name, description, icon texture name and
 * quantity.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Bank;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public interface IBankIAPBundleItemViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> description { get; }
        IReadableValue<string> iconTexture { get; }
        IReadableValue<int> quantity { get; }
    }
}
