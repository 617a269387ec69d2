/*
 * Defines the free items screen view model: read-only values for the video timer, video
 * availability and two separate lock reasons, plus actions to take the offer and to close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;


namespace Zenmetor.Espionage.UIIoC.Game.Common.FreeItems
{
  public interface IFreeItemsViewModel : IDestructible
  {
    IReadableValue<int> timeToNextVideoSec { get; }
    IReadableValue<bool> hasVideo { get; }
    IReadableValue<bool> isVideoLockedBySegmentation { get; }
    IReadableValue<bool> isVideoLockedByTimer { get; }

    void GetIt();
    void Close();
  }
}
