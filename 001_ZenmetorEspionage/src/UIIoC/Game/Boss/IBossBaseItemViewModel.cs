/*
 * Shared contract for boss rows: name, icon and back image strings, plus Click and Refresh
 * commands that take no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossBaseItemViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> icon { get; }
        IReadableValue<string> back { get; }
        void Click();
        void Refresh();
    }
}
