/*
 * Declares the agent check screen: a show command, a UI state factory given a close callback, a
 * factory that turns each AgentCheckInfo into an item view model, and the list and item view
 * models. The list view model keeps a scroll position, reports it through scrollPosition and
 * accepts it through SavePosition.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.AgentsCheck
{
  public delegate void ShowAgentsCheck();
  public delegate IState AgentsCheckUIStateFactory(Action onClose);
  /// <summary>
  /// Builds one item view model for each AgentCheckInfo.
  /// </summary>
  public delegate IAgentsCheckItemViewModel AgentsCheckItemViewModelFactory(AgentCheckInfo agentInfo);

  public interface IAgentsCheckViewModel : IDestructible
  {
    IObservableCollection<IAgentsCheckItemViewModel> items { get; }
    IReadableValue<float> scrollPosition { get; }
    /// <summary>
    /// scrollPosition is read-only, so this is the only member here through which the view can pass
    /// a position in.
    /// </summary>
    void SavePosition(float x);
    void Close();
  }

  public interface IAgentsCheckItemViewModel : IDestructible
  {
    IReadableValue<string> iconId { get; }
    /// <summary>
    /// agent name
    /// </summary>
    IReadableValue<string> name { get; }
    /// <summary>
    /// color of agent rarity
    /// </summary>
    IReadableValue<Color> rarityColor { get; }
  }
}
