/*
 * Missions tile on the home screen. It exposes location progress as a float, the location name and
 * a Click action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeMissionsItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<float> locationProgress {get;}
        IReadableValue<string> locationName {get;}

        void Click();
    }
}
