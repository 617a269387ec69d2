/*
 * Declares one soldier slot in a structure's deployment list, built by
 * SoldierDeploymentSlotViewModelFactory from a structure id and a player id. It exposes the
 * occupant's icon, name, class, level, rank and training level, and power against powerMax. It
 * also has flags for an empty slot, keycard state, blocking state and which buttons are enabled.
 * AssignSoldier, AssignKeycard and AssignBlockingSlot are its actions.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate SoldierDeploymentSlotView SoldierDeploymentSlotViewFactory();
    public delegate ISoldierDeploymentSlotViewModel SoldierDeploymentSlotViewModelFactory(string structureId, string playerId);

    public interface ISoldierDeploymentSlotViewModel : IDestructible
    {
        IReadableValue<bool> isEmpty { get; }
        IReadableValue<string> playerIcon { get; }
        IReadableValue<string> playerName { get; }
        
        IReadableValue<string> playerClassIcon { get; }
        IReadableValue<int> playerLevel { get; }
        IReadableValue<string> playerBattleRankIcon { get; }

        IReadableValue<int> playerTrainingLevel { get; }
        
        IReadableValue<bool> isKeycardAssigned { get; }

        IReadableValue<bool> canAssignKeycard { get; }

        IReadableValue<bool> isButtonsEnabled { get; }

        IReadableValue<bool> isAssignCardButtonEnabled { get; }

        IReadableValue<bool> isBlockingSlot { get; }

        IReadableValue<int> power { get; }

        IReadableValue<int> powerMax { get; }

        void AssignSoldier();

        void AssignKeycard();

        void AssignBlockingSlot();
    }
}
