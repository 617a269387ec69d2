/*
 * Delegate taking a boss digest and an Action named onPerform.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate void ShowBossChooseAction(IBossDigest boss, System.Action onPerform);
}
