/*
 * Declares three mystery box item view classes, none with members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.MysteryBoxDialog
{
    public class MysteryBoxAgentItemView
    {
    }

    public class MysteryBoxAgentRarityView
    {
    }

    public class MysteryBoxCommonItemView
    {
    }
}
