/*
 * One entry in the More menu. It exposes its MoreInfoItemType, a notifications count and a Click
 * action.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.More
{
    public interface IMoreItemViewModel : IDestructible
    {
        IReadableValue<MoreInfoItemType> type { get; }
        IReadableValue<int> notificationsCount { get; }

        void Click();
    }
}
