/*
 * Declares boss sharing settings: isAlliance and isPublic are IBidirectionalValue toggles,
 * canBeSharedWithAlliance and canBeSharedWithPublic are read-only flags beside them, and there is
 * a Close command.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossSettingsViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IBidirectionalValue<bool> isAlliance { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IBidirectionalValue<bool> isPublic { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> canBeSharedWithAlliance { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> canBeSharedWithPublic { get; }

        void Close();
    }
}
