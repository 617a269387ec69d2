/*
 * Declares the structure attack screen. Its header compares the player's alliance with the
 * opponent: name, rank, level, points, banners, rank icons and keycards killed. It also shows the
 * player's health, energy with its refill timer, and the remaining time. The body shows the
 * targeted structure's name, slots, health and description, a list of soldier slots and a separate
 * list of attack result sidebars. selectedIndex is the only value the view can write back, and the
 * five Click commands take no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
	public interface IStructureAttackViewModel: IDestructible
	{
        IReadableValue<string> allianceName				    { get; }
        IReadableValue<int> battleRank				        { get; }
        IReadableValue<int> level                           { get; }
        IReadableValue<int> points                          { get; }
        IReadableValue<int> health                          { get; }
        IReadableValue<int> healthMax                       { get; }
        IReadableValue<int> energy                          { get; }
        IReadableValue<int> energyMax                       { get; }
        IReadableValue<bool> energyTimerActive              { get; }
        IReadableValue<float> energyTimer                   { get; }
        
        IReadableValue<string> opponentName                 { get; }
        IReadableValue<int> opponentBattleRank              { get; }
        IReadableValue<int> opponentLevel                   { get; }
        IReadableValue<int> opponentPoints                  { get; }

        IReadableValue<bool> isButtonsEnabled               { get; }

        IReadableValue<int> keycardsKilled                  { get; }
        IReadableValue<int> keycardsKilledOpponent          { get; }
        IReadableValue<string> remainingTime                { get; }

        IReadableValue<string> structureName                { get; }
        /// <summary>
        /// playerSlots and playerSlotsMax form a count over a cap, for example 3 of 5 slots filled.
        /// </summary>
        IReadableValue<int> playerSlots                     { get; }
        IReadableValue<int> playerSlotsMax                  { get; }

        /// <summary>
        /// healthStructure is the health of the structure itself, kept apart from the health and
        /// healthMax values in the header.
        /// </summary>
        IReadableValue<int> healthStructure                 { get; }
        IReadableValue<int> healthStructureMax              { get; }
        IReadableValue<string> description                  { get; }

        IReadableValue<string> allianceBanner               { get; }
        IReadableValue<string> allianceRankIcon             { get; }
        IReadableValue<string> opponentAllianceBanner       { get; }
        IReadableValue<string> opponentAllianceRankIcon     { get; }

        IReadableValue<bool> hasAP                          { get; }
        /// <summary>
        /// isOpponent also appears on each IStructureAttackSlotViewModel; here it applies to the
        /// whole screen.
        /// </summary>
        IReadableValue<bool> isOpponent                     { get; }

        IBidirectionalValue<int> selectedIndex      { get; }

        /// <summary>
        /// items holds one slot view model per soldier card, and attackSidebars is a separate
        /// collection, so result panels can change without touching the slot list.
        /// </summary>
        IObservableCollection<IStructureAttackSlotViewModel> items                      { get; }
        IObservableCollection<IAttackResultSidebarViewModel> attackSidebars				{ get; }

        IReadableValue<string> agentBadgeId         { get; }
        IReadableValue<string> agentIconId          { get; }
        IReadableValue<string> agentBackId          { get; }
        IReadableValue<int> agentTrainingLevel      { get; }

        IReadableValue<string> backgroundId         { get; }

        /// <summary>
        /// canAttack here covers the whole screen, while each slot in items carries its own
        /// canAttack.
        /// </summary>
        IReadableValue<bool> canAttack              { get; }

        /// <summary>
        /// None of the commands take parameters, so any context they need, such as the current
        /// selection, must come from this view model's own state.
        /// </summary>
        void ClickExit();
        void ClickProfile();
        void ClickSelectAction();
        void ClickPerformAction();
        void ClickLog();
	}
}
