/*
 * Declares what a boss fight screen binds to: target and stage display values, participation and
 * hit-point counters, a taunt line, a mixed list of fight items, and the commands its buttons
 * call. The view reads state through IReadableValue members, has folder as its one
 * IBidirectionalValue, and hears about hits through OnHit.
 */
using System;

using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Prizes;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossFightViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        /// <summary>
        /// The event carries no arguments, so any figures about a hit have to be read from value
        /// members such as hitDamageDealt.
        /// </summary>
        event Action OnHit;

        /// <summary>
        /// This is the only IBidirectionalValue member; every other piece of state is exposed as
        /// IReadableValue.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IBidirectionalValue<BossFightFolder> folder { get; }

        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> stageName { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> targetName { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> targetIcon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> targetClassIcon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> icon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> background { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> timeLeft { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> maxParticipate { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> curParticipate { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<float> progress { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> maxTargetHP { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> curTargetHP { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<InfusionStatus> status { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<RewardInfo> lastClickReward { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isTargetDead { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isChooseActionButtonEnabled { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> powerCount { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> hitPointsGain { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> hitDamageDealt { get; }

        /// <summary>
        /// UpdateTaunt takes an index while nextTauntTime and tauntText are read-only, so the index
        /// is the only input the view gives to the taunt state.
        /// </summary>
        void UpdateTaunt(int index);
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<float> nextTauntTime { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> tauntText { get; }

        /// <summary>
        /// The list is typed on IBossFightItemViewModel, so it can hold
        /// IBossFightMemberItemViewModel rows or any other implementer of that interface.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IBossFightItemViewModel> items { get; }

        void NextTarget();
        void PrevTarget();
        void Settings();
        void Rewards();
        void Attack();
        void ChooseAction();
        void CollectReward();
        void Fail();
        void Close();
        void AttackAnimationFinished();
        void ShowHelp();
    }
}
