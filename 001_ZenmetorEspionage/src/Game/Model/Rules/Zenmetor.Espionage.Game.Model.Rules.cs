/*
 * Declares read-only query contracts over PvE missions, PvP missions and story events, alongside
 * the PveLogEntry type that IPveInfo's mission log holds and the PveRules, StoryEventRules and
 * TutorialRules classes. The interfaces offer getters, predicates and events for callers to read
 * through, and the implementation keeps the mission and event state. Several queries take an
 * index, a reference or a state object to choose what they describe. Collections come back as
 * LinqList rather than standard generic lists.
 */
namespace Zenmetor.Espionage.Game.Model.Rules
{
    /// <summary>
    /// Answers questions about one PvE mission: whether a choice is pending, what each choice
    /// offers, the log and status updates, and intel left against its maximum. No method takes a
    /// mission argument, so an instance is bound to a single mission, the one GetState returns.
    /// </summary>
    public interface IPveInfo
    {
        bool NeedToMakeChoice();
        Zenmetor.Janet.Collections.Generic.LinqList<Zenmetor.Espionage.Game.Model.Reference.Pve.PveStatusUpdate> GetStatusUpdates();
        Zenmetor.Janet.Collections.Generic.LinqList<PveLogEntry> GetMissionLog();
        bool IsMissionFinished();
        /// <summary>
        /// GetChoiceFaction, GetChoiceText and GetLoyaltyGain each take an int which to pick one
        /// choice. GetChoiceDescription takes no index.
        /// </summary>
        string GetChoiceFaction(int which);
        string GetChoiceText(int which);
        string GetChoiceDescription();
        Zenmetor.Espionage.Game.Model.Reference.Pve.PveStep GetCurrentPveStep();
        int GetLoyaltyGain(int which);
        Zenmetor.Espionage.Game.Model.State.Pve.PveMissionState GetState();
        string GetNarrativeAgent();
        string GetMissionIcon();
        string GetMissionName();
        string GetMissionDescription();
        string GetActionName();
        string GetCardTitle();
        string GetActionSound();
        string GetNarrative();
        string GetStatusIcon();
        bool IsEmptyStatusUpdate();
        /// <summary>
        /// GetIntelLeft and GetIntelMax are separate int reads, so any fraction is built by the
        /// caller. For example, 3 left of 10 max divided as ints gives 0, not 0.3.
        /// </summary>
        int GetIntelLeft();
        int GetIntelMax();
        int GetTotalStepCount();
        /// <summary>
        /// This returns a PveStepOutcome, a per-step type, while IPvpInfo's method of the same name
        /// returns a PvpMissionOutcome.
        /// </summary>
        Zenmetor.Espionage.Game.Model.Reference.Pve.PveStepOutcome GetLastOutcome();
    }
}
namespace Zenmetor.Espionage.Game.Model.Rules
{
    /// <summary>
    /// Exposes PvP mission queries. GetWardogStat reads one value addressed by a WardogRole and
    /// CoreStat pair.
    /// </summary>
    public interface IPvpInfo
    {
        Zenmetor.Espionage.Game.Model.State.Pvp.PvpMissionOutcome GetLastOutcome();
        bool IsMissionFinished();
        bool AttackerNeedToHeal();
        /// <summary>
        /// CanPerformExecution takes the canProc flag from the caller, so the answer can differ for
        /// true and false on the same mission.
        /// </summary>
        bool CanPerformExecution(bool canProc);
        int GetWardogStat(Zenmetor.Espionage.Game.Model.Enums.WardogRole role, Zenmetor.Espionage.Game.Model.Enums.CoreStat stat);
    }
}
namespace Zenmetor.Espionage.Game.Model.Rules
{
    /// <summary>
    /// Reports on story events and their missions. The event-level queries take a StoryEventRef or
    /// StoryEventState, and the mission-level ones take a StoryEventMissionState or
    /// StoryEventMissionRef. The four events announce finished events, mission phase changes,
    /// tiered rewards and choices made.
    /// </summary>
    public interface IStoryEventInfo
    {
        /// <summary>
        /// These are C# events, so each subscriber stays referenced by the implementation until it
        /// unsubscribes with -=.
        /// </summary>
        event System.Action<Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState> OnStoryEventFinished;
        event System.Action<Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState> OnStoryEventMissionPhaseChanged;
        event System.Action<Zenmetor.Espionage.Game.Model.Reference.Prizes.RewardRef> OnTieredRewardGranted;
        event System.Action<Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState, Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventChoiceRef> OnStoryEventChoiceMade;
        Zenmetor.Janet.Collections.Generic.LinqList<Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState> GetActiveEvents();
        Zenmetor.Janet.Collections.Generic.LinqList<Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState> GetEventMissions(Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventRef storyEventRef);
        int GetEventRemainingTimeSeconds(Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventRef storyEventRef);
        Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState GetActiveMissionState();
        Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState GetMissionState(Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventMissionRef missionRef);
        Zenmetor.Janet.Collections.Generic.LinqList<Zenmetor.Espionage.Game.Model.State.Agents.AgentState> GetAgentsForMissions();
        int GetMissionSpeedupCost(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventNarrativeRef GetCurrentNarrative(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionOutcome GetMissionOutcome(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        int GetMissionRemainingTimeSeconds(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        bool IsEventActive(Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventRef eventRef);
        bool NeedToMakeChoice(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        bool IsMissionInProgress(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        string GetEventLeaderboardName(Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventRef storyEventRef, Zenmetor.Espionage.Game.Model.Enums.StoryEventLeaderboardType type);
        int GetPrevRewardPoints(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState eventState);
        int GetNextRewardPoints(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState eventState);
        int GetStoryEventPoints(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState eventState);
        int GetMissionPlayTimes(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        Zenmetor.Espionage.Game.Model.Reference.Prizes.RewardRef GetLeaderboardReward(Zenmetor.Espionage.Game.Model.Reference.StoryEvents.StoryEventRef eventRef, Zenmetor.Espionage.Game.Model.Enums.StoryEventLeaderboardType type, int rank);
        /// <summary>
        /// GetMissionSuccessChance has two overloads. One takes only the mission state, and the
        /// other also takes an AgentState to ask about a given agent.
        /// </summary>
        float GetMissionSuccessChance(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        float GetMissionSuccessChance(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState, Zenmetor.Espionage.Game.Model.State.Agents.AgentState agent);
        /// <summary>
        /// IsDailyLimitReached and IsHourLimitReached are separate checks over the same event
        /// state, and neither is declared to imply the other.
        /// </summary>
        bool IsDailyLimitReached(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState eventState);
        bool IsHourLimitReached(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState eventState);
        bool IsAnyMissionIsActive();
        bool IsMissionLocked(Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventState eventState, Zenmetor.Espionage.Game.Model.State.StoryEvents.StoryEventMissionState missionState);
        bool IsAgentAssignedToAnyMission(Zenmetor.Espionage.Game.Model.State.Agents.AgentState agent);
    }
}
namespace Zenmetor.Espionage.Game.Model.Rules
{
    public class PveLogEntry
    {
    }

    public class PveRules
    {
    }

    public class StoryEventRules
    {
        public StoryEventRules(IPlayInfo playInfo, Zenmetor.ClientKit.Reference.IReference reference)
        {
        }
    }

    public class TutorialRules
    {
        public TutorialRules(IPlayInfo playInfo, Zenmetor.Espionage.Game.Model.Tutorial.Exclusions.IExclusionInfo exclusions, System.Action playHavenTutorialEnd,
            Zenmetor.Espionage.UIIoC.Game.CVA.WatchPromoVideoAction watchVideo, Zenmetor.Espionage.UIIoC.Game.CVA.IsCvaAvailablePredicate canWatchVideo)
        {
        }
    }
}
