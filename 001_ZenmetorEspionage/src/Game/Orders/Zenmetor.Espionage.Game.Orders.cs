/*
 * Declares RequesterStep, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.Game.Orders
{
    public class RequesterStep
    {
    }
}
