/*
 * Declares three store item view classes, none with members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public class BundleStoreItemView
	{
	}

	public class MysteryBoxStoreItemView
	{
	}

	public class TieredSpenderStoreItemView
	{
	}
}
