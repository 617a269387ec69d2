/*
 * Declares FactionRef, an EntityRef that adds a single smallIcon string field.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Factions
{
    public class FactionRef : EntityRef
    {
        public string smallIcon;
    }
}
