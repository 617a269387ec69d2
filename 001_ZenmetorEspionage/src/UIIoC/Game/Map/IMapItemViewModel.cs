/*
 * Model for a single mission marker on the map. It exposes the area and mission reference, name
 * and id, intel and step progress, started, available and hide-locked flags, status icon names,
 * the special mission flag and chance, arrow and selection flags, and a Click action.
 */
using Zenmetor.Espionage.Game.Model;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public interface IMapItemViewModel : IDestructible
    {
        IReadableValue<string> area { get; }
        IReadableValue<PveMissionRef> pveMission { get; }

        IReadableValue<string> name { get; }

        IReadableValue<string> id { get; }
        /// <summary>
        /// Intel and steps come as maximum and current pairs, so a view can form a ratio such as 3
        /// of 5 for each.
        /// </summary>
        IReadableValue<int> maxIntel { get; }
        IReadableValue<int> curIntel { get; }
        IReadableValue<int> maxStep { get; }
        IReadableValue<int> curStep { get; }
        IReadableValue<bool> isStarted { get; }
        IReadableValue<bool> isAvailable { get; }
        IReadableValue<bool> hideLocked { get; }

        /// <summary>
        /// Holds the name of another mission, kept separate from this marker's own name.
        /// </summary>
        IReadableValue<string> requiredMissionName { get; }

        IReadableValue<string> statusIconName { get; }
        IReadableValue<string> specialStatusIconName { get; }
        IReadableValue<bool> isSpecialMission { get; }
        /// <summary>
        /// The chance is a float, and this contract does not fix its range.
        /// </summary>
        IReadableValue<float> specialRewardChance { get; }

        /// <summary>
        /// Arrow and selection are independent flags, so a marker can show an arrow without being
        /// selected.
        /// </summary>
        IReadableValue<bool> showArrow { get; }

        IReadableValue<bool> isSelected { get; }

        void Click();
    }
}
