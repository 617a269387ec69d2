/*
 * Declares eleven classes in this namespace, view models and views alike. None has fields,
 * properties or methods, so none carries state or behaviour.
 */
namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
    public class GeneralPlayerInfoViewModel
    {
    }

    public class GeneralPlayerInfoView
    {
    }

    public class IconsRowViewModel
    {
    }

    public class IconsRowView
    {
    }

    public class StatisticView
    {
    }

    public class TopInventoryView
    {
    }

    public class PlayerAPView
    {
    }

    public class RechargersView
    {
    }

    public class StatView
    {
    }

    public class InGameStatView
    {
    }

    public class AgentItemView
    {
    }
}
