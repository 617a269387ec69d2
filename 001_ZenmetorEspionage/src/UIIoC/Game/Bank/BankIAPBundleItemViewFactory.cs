/*
 * Parameterless factory delegate that returns a BankIAPBundleItemView.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public delegate BankIAPBundleItemView BankIAPBundleItemViewFactory();
}
