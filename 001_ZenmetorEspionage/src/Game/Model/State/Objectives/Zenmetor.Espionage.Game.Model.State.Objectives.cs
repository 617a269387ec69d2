/*
 * Defines IObjective, the common view of an objective's id, completion, progress and HC reward. It
 * also defines sub-interfaces, each adding notification methods named after one kind of game
 * event. A type exposes a hook such as GearCrafted only if it implements the matching
 * sub-interface, like ICraftGearObjective.
 */
namespace Zenmetor.Espionage.Game.Model.State.Objectives
{
    public interface IAllianceObjective : IObjective
    {
        void OnWarFinished(Zenmetor.Espionage.Game.Model.Warfare.AllianceWarReward reward);
    }

    public interface ICraftGearObjective : IObjective
    {
        void GearCrafted(Zenmetor.Espionage.Game.Model.Reference.Gear.GearRef gear);
    }

    public interface IInventoryObjective : IObjective
    {
        void OnItemAddedToInventory(Zenmetor.Espionage.Game.Model.Reference.Items.ItemRef item, int count);
        void OnInventoryItemPurchasedAndUsed(Zenmetor.Espionage.Game.Model.Reference.Items.ItemRef item, int count);
    }

    public interface ILoyaltyObjective : IObjective
    {
        void LoyaltyGained(Zenmetor.Espionage.Game.Model.Reference.Factions.FactionRef factionRef, int amount);
    }

    public interface IMenteeObjectiveState : IObjective
    {
        void OnWasNominated();
    }

    public interface IMentorAssignedObjectiveState : IObjective
    {
        void OnMadeNomination();
    }

    /// <summary>
    /// C# resolves types across the namespace regardless of declaration order, so the
    /// sub-interfaces above can inherit from IObjective even though it is declared after them.
    /// </summary>
    public interface IObjective
    {
        bool IsComplete();
        string GetObjectiveId();
        int GetRewardHC();
        /// <summary>
        /// GetProgress returns a float while IsComplete is a separate bool, so completion is not
        /// declared as progress reaching any given value.
        /// </summary>
        float GetProgress();
    }

    public interface IPveObjective : IObjective
    {
        void OnPveMissionFinished(Zenmetor.Espionage.Game.Model.Rules.IPlayInfo playInfo, Zenmetor.Espionage.Game.Model.State.Pve.PveMissionState missionState);
    }

    public interface IRecruitAgentsObjective : IObjective
    {
        void AgentRecruited();
    }

    public interface IResourceObjective : IObjective
    {
        void OnResourceChanged(int delta);
    }

    public interface IStoreObjective : IObjective
    {
        void OnItemPurchased(Zenmetor.Espionage.Game.Model.Reference.Items.StoreItemRef item);
    }

    public interface ITrainAgentsObjective : IObjective
    {
        void AgentTrained(int level);
        void AgentXpLevelGained(int level);
    }

    public interface IUpgradeStructureObjective : IObjective
    {
        void UpgradeStructure(string structureId, int level);
    }
}
