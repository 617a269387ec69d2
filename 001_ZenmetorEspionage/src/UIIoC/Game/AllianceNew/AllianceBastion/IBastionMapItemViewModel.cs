/*
 * Exposes one structure on the bastion map. It has the structure's number, name, id and category,
 * its structure and soldier health, details of the assigned agent, visibility and side flags,
 * icons, a coarse health state and upgrade progress. Commands destroy the structure or handle a
 * click on it.
 */
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    /// <summary>
    /// Coarse condition of a structure for display, from healthy through damaged to destroyed.
    /// </summary>
    public enum BastionMapItemState
    {
        Healthy,
        Damaged,
        Destroyed
    }

    public interface IBastionMapItemViewModel : IDestructible
    {
        IReadableValue<int> structureNumber { get; }
        IReadableValue<float> structureHealth { get; }
        IReadableValue<float> soldiersHealth { get; }
        IReadableValue<string> name { get; }
        IReadableValue<string> id { get; }
        IReadableValue<int> agentCount { get; }
        IReadableValue<string> agentIcon { get; }
        IReadableValue<string> agentBackIcon { get; }
        IReadableValue<int> agentTrainingLevel { get; }
        IReadableValue<string> badgeIcon { get; }
        IReadableValue<StructureCategory> structureCategory { get; }
        IReadableValue<bool> isVisible { get; }
        IReadableValue<bool> isOpponent { get; }
        IReadableValue<bool> isPlayerInside { get; }
        IReadableValue<bool> isShieldVisible { get; }
        IReadableValue<bool> isBarsVisible { get; }
        IReadableValue<bool> isEmpty { get; }
        IReadableValue<string> iconId { get; }
        IReadableValue<string> iconFrameId { get; }
        IReadableValue<BastionMapItemState> state { get; } 
        
        /// <summary>
        /// upgradeTime and upgradeDuration are separate TimeSpan values next to the isUpgrading
        /// flag, so a view can read both while an upgrade runs.
        /// </summary>
        IReadableValue<bool> isUpgrading { get; } 
        IReadableValue<TimeSpan> upgradeTime { get; } 
        IReadableValue<TimeSpan> upgradeDuration { get; } 
        
        void DestroyStructure();
        void Click();
    }
}
