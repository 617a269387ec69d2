/*
 * Declares one entry in the class picker: art, name, class icon and an active-class flag, all
 * read-only, plus a parameterless Select. Its factory takes the PlayerClassRef and an onSelect
 * callback.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public interface ISelectablePlayerClassItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> art { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> name { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> classIcon { get; }

		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isActivePlayerClass { get; }

        void Select();
    }
}
