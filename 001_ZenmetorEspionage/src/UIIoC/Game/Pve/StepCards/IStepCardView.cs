/*
 * Declares a view contract with one float setter, SetShadeFactor.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{		
    public interface IStepCardView
    {
        void SetShadeFactor(float value);
    }
}
