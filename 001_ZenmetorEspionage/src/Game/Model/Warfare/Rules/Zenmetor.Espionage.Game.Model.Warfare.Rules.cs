/*
 * Declares IWarfareInfo, read access to the war state of an alliance and its opponent, plus the
 * SoldierInfo and StructureInfo types it returns. Many methods take a bool named isOpponent or
 * showOpponent to pick which side is read.
 */
namespace Zenmetor.Espionage.Game.Model.Warfare.Rules
{
    public interface IWarfareInfo
    {
        WarState GetWarState();
        bool InWar();
        string GetOpponentId();
        Zenmetor.Espionage.Game.Model.Alliances.Rules.IAllianceInfo GetAllianceInfo();
        Zenmetor.Espionage.Game.Model.Alliances.Rules.IAllianceInfo GetOpponentAllianceInfo();
        Zenmetor.Janet.Collections.Generic.LinqList<string> GetStructureIds(bool isOpponent, bool includeHQ);
        StructureInfo GetStructureInfo(bool showOpponent, string structureId, string visibilityPlayerId);
        Zenmetor.Janet.Collections.Generic.LinqList<string> GetSoldierIds(bool showOpponent, string structureId);
        SoldierInfo GetSoldier(bool isOpponent, string structureId, string playerId);
        SoldierInfo GetSoldier(bool isOpponent, string playerId);
        int GetAWPoints(bool isOpponent);
        int GetKeycardsLeft(bool isOpponent);
        /// <summary>
        /// Returns a KeyValuePair whose key is a PlayerClassRef and whose value is a bool flag, so
        /// two results come back without an out parameter.
        /// </summary>
        System.Collections.Generic.KeyValuePair<Zenmetor.Espionage.Game.Model.Reference.PlayerClasses.PlayerClassRef, bool> GetTargetSoldierVisiblePlayerClass(SoldierInfo nullableAttacker, SoldierInfo target);
        Zenmetor.Espionage.Game.Model.Reference.PlayerClasses.PlayerClassRef GetOurSoldierPlayerClass(string playerId);
    }

    public class SoldierInfo
    {
    }

    public class StructureInfo
    {
    }
}
