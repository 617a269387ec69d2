/*
 * Declares the contract for the agent level-up notification screen. A command receives the
 * notification along with its digest, a factory builds the UI state from a close callback, and a
 * view model exposes read-only values for the agent's identity, level, stat changes and
 * experience, plus a close action.
 */
using System;
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.AgentLvlUpNotification
{
  /// <summary>
  /// Receives the digest and the single notification as two separate arguments.
  /// </summary>
  public delegate void AgentLvlUpNotificationCommand(INotificationDigest digest, INotification notification);

  /// <summary>
  /// The Action passed in is the close callback handed to the built state, and the result is an
  /// IState for the UI state machine.
  /// </summary>
  public delegate IState AgentLvlUpNotificationUIStateFactory(Action close);

  public interface IAgentLvlUpNotificationViewModel : IDestructible
  {
    IReadableValue<string> name { get; }
    IReadableValue<Rarity> rarity { get; }
    IReadableValue<string> iconId { get; }
    IReadableValue<string> backgroundId { get; }
    IReadableValue<int> trainingLevel { get; }
    IReadableValue<int> level { get; }
    IReadableValue<int> levelMax { get; }
    /// <summary>
    /// Deltas and old values are separate members, so a view can show the previous stat next to the
    /// gain.
    /// </summary>
    IReadableValue<int> defenseDelta { get; }
    IReadableValue<int> offenseDelta { get; }
    IReadableValue<int> defenseOld { get; }
    IReadableValue<int> offenseOld { get; }
    IReadableValue<int> nextLevelXp { get; }    
    IReadableValue<bool> xpLevelCapReached { get; } 
    void ClickClose();
  }
}
