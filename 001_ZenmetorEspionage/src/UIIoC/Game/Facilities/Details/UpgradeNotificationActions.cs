/*
 * Delegate signatures for showing an upgrade notification for a facility, event type and
 * operation, and for hiding it again.
 */
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.UIIoC.Game.Facilities.UpgradeNotification;

namespace Zenmetor.Espionage.UIIoC.Game.Facilities.Details
{
    internal delegate void ShowUpgradeNotification(FacilityState facility, EventType eventType, OperationType operation);

    internal delegate void HideUpgradeNotification();
}
