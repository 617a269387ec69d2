/*
 * Declares BannerRef and GameRef; GameRef adds allianceRosterPageSize to its EntityRef members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Game
{
    public class BannerRef : EntityRef
    {
    }

    public class GameRef : EntityRef
    {
        public int allianceRosterPageSize;
    }
}
