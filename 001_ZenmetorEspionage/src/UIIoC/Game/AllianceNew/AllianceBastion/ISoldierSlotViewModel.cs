/*
 * Declares a soldier picker slot, built from a potential holder id, a current holder id and a
 * target structure id. It exposes the player's looks, the assignment flags and a Unity Color for
 * rarity, and PlaceHere is its action.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate SoldierSlotView SoldierSlotViewFactory();

    public delegate ISoldierSlotViewModel SoldierSlotViewModelFactory(string potentialHolderId, string currentHolderId, string targetStructureId);

    public interface ISoldierSlotViewModel : IDestructible
    {
        /// <summary>
        /// OnAssignComplete is an Action event with no arguments, so a subscriber that needs
        /// details must read them from this view model's values.
        /// </summary>
        event Action OnAssignComplete;

        IReadableValue<string> currentPlacement { get; }

        IReadableValue<bool> isPlayerAssigned { get; }
        IReadableValue<bool> isSlotAssigned { get; }
        IReadableValue<bool> canAssign { get; }

        IReadableValue<string> playerClassIcon { get; }
        IReadableValue<string> playerName { get; }
        IReadableValue<string> playerIcon { get; }
        IReadableValue<string> badgeIcon { get; }
        IReadableValue<string> playerBackIcon { get; }
        IReadableValue<int> playerLevel { get; }
        IReadableValue<string> playerBattleRankIcon { get; }

        IReadableValue<int> playerTrainingLevel { get; }

        IReadableValue<Color> rarityColor { get; }

        void PlaceHere();
    }
}
