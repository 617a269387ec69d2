/*
 * Command with no arguments that opens the money protection dialog.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MoneyProtection
{
    public delegate void ShowMoneyProtection();
}
