/*
 * PvE mission row. It exposes the icon id, the name, current and maximum intel and steps, started
 * and available flags, and a Click action, the same progress fields as a map mission marker.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve
{
    public interface IPveMissionItemViewModel : IDestructible
    {
        IReadableValue<string> iconId {get;}
        IReadableValue<string> name {get;}
        IReadableValue<int> maxIntel {get;}
        IReadableValue<int> curIntel {get;}
        IReadableValue<int> maxStep {get;}
        IReadableValue<int> curStep {get;}
        IReadableValue<bool> isStarted {get;}
        IReadableValue<bool> isAvailable {get;}

        void Click ();
    }
}
