namespace Zenmetor.Espionage.Game.Model.State.Infusions
{
    public class ArmsRaceActiveState
    {
    }

    public class InfusionActiveState
    {
    }

    public class InfusionState
    {
    }
}
