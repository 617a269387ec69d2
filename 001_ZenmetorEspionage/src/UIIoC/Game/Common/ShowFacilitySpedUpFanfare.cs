/*
 * Internal delegate showing a facility sped up by a number of seconds.
 */
using System;

using Zenmetor.Espionage.Game.Model.Reference.Facilities;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowFacilitySpedUpFanfare(FacilityRef facility, int seconds, Action onClose);
}
