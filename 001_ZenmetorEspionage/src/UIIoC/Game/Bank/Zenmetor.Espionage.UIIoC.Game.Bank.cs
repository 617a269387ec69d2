/*
 * Declares BankIAPBundleItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public class BankIAPBundleItemView
    {
    }
}
