/*
 * Objective kinds, 21 members numbered by declared order from Upgrade at 0 to MentorAssigned at
 * 20; Upgrade is therefore the default value, and inserting a member shifts every later number.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum ObjectiveType
    {
        Upgrade,
        Craft,
        CraftByClass,
        Agents,
        Pve,
        Player,
        PurchaseStoreItem,
        Resource,
        InventoryAdded,
        MboxAdded,
        PvpWinBattle,
        PvpDefend,
        PvpExecute,
        AWPartipiate,
        AWWin,
        Build,
        FacilityIncome,
        SendChatMessage,
        LoyaltyGain,
        Mentees,
        MentorAssigned
    }
}
