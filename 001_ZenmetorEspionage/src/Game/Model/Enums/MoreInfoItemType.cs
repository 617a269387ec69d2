/*
 * Serializable menu item kinds numbered in declared order, PlayerProfile at 0 to FriendList at 15;
 * adding a member mid-list renumbers every later one.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum MoreInfoItemType
    {
        PlayerProfile,
        PlayerHealing,
        RateMe,
        Leaderboards,
        Help,
        Forums,
        CustomerCare,
        AccountManagement,
        GameSettings,
        GameCenter,
        GoogleLeaderboards,
        PrivacyTerms,
        FreeItems,
        Stagram,
        Mentoring,
         FriendList
    }
}
