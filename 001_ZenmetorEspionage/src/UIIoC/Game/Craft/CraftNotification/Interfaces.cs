/*
 * Declares the craft notification view model, whose eventType separates Started from Finished.
 * With default numbering, a defaulted EventType reads as Started.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft.CraftNotification {
    using Zenmetor.Espionage.Game.Model.Enums;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public enum EventType {
        Started,
        Finished
    }

    public interface ICraftNotificationViewModel : IDestructible {
        IReadableValue<string> name { get; }

        IReadableValue<string> icon { get; }

        IReadableValue<Rarity> rarity { get; }

        IReadableValue<EventType> eventType { get; }

        void Close();
    }
}
