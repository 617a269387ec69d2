/*
 * Exposes a leaderboard result mail: the player's score and rank, the reward amount of each kind,
 * the mystery box count, and whether the reward can be claimed. It also has commands to open the
 * leaderboard and to claim.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Leaderboard.General
{
	public interface ILeaderboardGeneralMailViewModel
	    : IDestructible, IMailMessageViewModel
	{
	    IReadableValue<long> score { get; }
	    IReadableValue<int> rank { get; }
	    
        IReadableValue<int> moneyReward { get; }
	    IReadableValue<int> intelReward { get; }
	    IReadableValue<int> hcReward { get; }
	    IReadableValue<int> mysteryBoxCount { get; }
	    IReadableValue<bool> canClaimReward { get; }
        
	    void ClickLeaderboard();
        void ClickClaimReward();
	}
}
