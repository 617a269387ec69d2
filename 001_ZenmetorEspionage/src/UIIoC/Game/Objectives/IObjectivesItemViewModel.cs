/*
 * One objective row. It exposes claimed and completed flags, hcReward, name, description and id
 * strings, a float progress value, and ClickClaim. Completed and claimed are kept as separate
 * states.
 */
using Zenmetor.Espionage.Game.Model.Reference.Objectives;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public interface IObjectivesItemViewModel : IDestructible
    {
        IReadableValue<bool> isClaimed {get;}
        IReadableValue<bool> isCompleted {get;}
        IReadableValue<int> hcReward {get;}
        IReadableValue<string> name {get;}
        IReadableValue<string> description {get;}
        IReadableValue<string> id {get;}
        IReadableValue<float> progressValue {get;}

        void ClickClaim();
    }
}
