/*
 * Declares one soldier card on the structure attack screen. A factory builds it from an isOpponent
 * flag, a structure id and a player id. The card exposes the soldier's identity, class colour,
 * health against playerHealthMax, its blocking, unblocked and keycard flags, and the SoldierInfo
 * itself. ShowAttackResult takes a HitSoldierResult together with the ability that was used. The
 * attack result, damage, heal, power, points and animation type appear as separate values, and
 * ResultAnimationFinished is the view's way back in.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate StructureAttackSlotView StructureAttackSlotViewFactory();

    public delegate IStructureAttackSlotViewModel StructureAttackSlotViewModelFactory(bool isOpponent, string structureId, string playerId);

    public interface IStructureAttackSlotViewModel : IDestructible
    {
        /// <summary>
        /// OnHit carries no arguments, so a subscriber that needs the outcome reads attackResult
        /// and the other attack values from this view model.
        /// </summary>
        event Action OnHit;

        
        IReadableValue<string> playerIcon { get; }

        IReadableValue<string> playerName { get; }

        IReadableValue<string> playerClass { get; }

        IReadableValue<string> playerClassIcon { get; }

        IReadableValue<Color> playerClassColor { get; }

        IReadableValue<int> playerLevel { get; }

        IReadableValue<string> playerBattleRankIcon { get; }

        IReadableValue<int> playerHealth { get; }

        IReadableValue<int> playerHealthMax { get; }

        IReadableValue<int> playerTrainingLevel { get; }

        IReadableValue<bool> canAttack { get; }

        IReadableValue<bool> isOpponent { get; }

        IReadableValue<bool> isBlocking { get; }

        IReadableValue<bool> isUnblocked { get; }

        IReadableValue<bool> isKeycardAssigned { get; }

        IReadableValue<SoldierInfo> soldier { get; }

        IReadableValue<string> attackResult { get; }

        IReadableValue<int> attackDamage { get; }

        IReadableValue<int> attackHeal { get; }

        IReadableValue<int> attackPower { get; }

        IReadableValue<int> attackPoints { get; }

        IReadableValue<PlayerClassAbilityAnimationType> attackAnimationType { get; }

        /// <summary>
        /// HitSoldierResult and PlayerClassAbilityRef are the only inputs here, so the attack
        /// values above can only reflect what these two arguments and the view model's own state
        /// hold.
        /// </summary>
        void ShowAttackResult(HitSoldierResult result, PlayerClassAbilityRef attackAbilityRef);

        void ResultAnimationFinished();
    }
}
