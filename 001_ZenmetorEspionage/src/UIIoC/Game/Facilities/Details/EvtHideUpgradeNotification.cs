/*
 * Internal type with no members; only its type carries meaning.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Facilities.Details
{
  internal class EvtHideUpgradeNotification
  {
  }
}
