/*
 * A ValidatedResponse that adds one public PlayerShortcut field.
 */
using Zenmetor.Espionage.Game.Model.Chat;

namespace Zenmetor.Espionage.Game.Model.Orders
{
  public class BlockUserOrderResponse : ValidatedResponse
  {
    public PlayerShortcut playerShortcut;
  }
}
