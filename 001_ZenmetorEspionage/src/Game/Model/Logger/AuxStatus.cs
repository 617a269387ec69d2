/*
 * Value record of three integer changes: scDelta, hcDelta and xpDelta.
 */
namespace Zenmetor.Espionage.Game.Model.Logger
{
    public struct AuxStatus
    {
        public int scDelta;
        public int hcDelta;
        public int xpDelta;
    }
}
