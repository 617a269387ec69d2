/*
 * Creates an item view model for one MoreItem entry.
 */
namespace Zenmetor.Espionage.UIIoC.Game.More
{
    public delegate IMoreItemViewModel MoreItemViewModelFactory(MoreItem moreItem);
}
