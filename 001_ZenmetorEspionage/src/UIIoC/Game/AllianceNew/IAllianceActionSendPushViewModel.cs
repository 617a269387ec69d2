/*
 * An alliance action view model that also exposes an integer price.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IAllianceActionSendPushViewModel
        : IDestructible, IAllianceActionViewModel
    {
        IReadableValue<int> price { get; }
    }
}
