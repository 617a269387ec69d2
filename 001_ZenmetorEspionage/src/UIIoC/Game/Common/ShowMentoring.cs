/*
 * Internal delegate showing mentoring, with a tellAboutMentoring flag and an onClose callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void ShowMentoring(bool tellAboutMentoring, Action onClose);
}
