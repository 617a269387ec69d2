/*
 * Internal type with no members; only its type carries meaning.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft.AssemblyDetails
{
  internal class EvtExitFromCraftNotification
  {
  }
}
