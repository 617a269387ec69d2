using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Alliances
{
    public class AllianceBannerRef : EntityRef
    {
    }

    public class SeasonRef : EntityRef
    {
    }
}
