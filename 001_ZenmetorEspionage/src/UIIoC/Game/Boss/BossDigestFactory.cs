/*
 * Delegate that wraps an InfusionInfo into an IBossDigest.
 */
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossDigest BossDigestFactory(InfusionInfo info);
}
