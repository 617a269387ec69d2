namespace Zenmetor.Espionage.Services.Analytics
{

    /// <summary>
    /// No member has an explicit number, so inserting one shifts every later value. Append new
    /// members if the ints are stored or sent.
    /// </summary>
    public enum MissionResult
    {
        // ALL:
        Forfeit,

        // FIGHT:
        // quit screen
        ChangeOpp,
        FinishFailed,
        // outcome on back-to-base page
        NoPower, //upon entering, trigger etc
        NoEnergy,
        NoStamina,
        Timer,
        HP,
        Completed,
        Fail,

        // INVASION
        PivotFail
    }

    public enum MissionType
    {
        /// <summary>
        /// The names are lowercase, so their ToString() text is lowercase too. Renaming a member
        /// changes that text.
        /// </summary>
        field, secret, specops, pvp, attack, heal, boss, story
    }

    public enum IAPOrigin
    {
        GAME, STORE
    }

    public enum IAPType
    {
        ITEM, HC, OTHER
    }

    /// <summary>
    /// Gives us a category for each of higher-level game features. 
    /// If we have a feature here, that's fair game for multi-dim: 
    /// it will get counted for all "tops" for the device during the session, 
    /// including if player jumps back and forth. 
    /// 
    /// In addition to these categories, we have also flat counters for other 
    /// features that would not fit in here, and might not make a lot of sense
    /// to have (e.g. "visiting shop").
    /// </summary>
    public enum GameFeature
    {
        SinglePVE,
        SinglePVP,
        AW,
        Boss,
        ArmsRace,
        Alliance,
        Facilities,
        Agents,
        Gear,
        Reputation,
        Q,
        IAP_Shop,
        MB_Shop,
        Special_Shop,
        Events_Shop,
        Class_Shop,
        Guild_Chat,
        Private_Chat,
        Global_Chat,
        /// <summary>
        /// Catch-all for features that fit none of the categories above.
        /// </summary>
        Other
    }
}
