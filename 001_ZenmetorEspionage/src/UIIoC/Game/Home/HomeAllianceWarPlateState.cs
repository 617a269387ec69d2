/*
 * Status cases for the home alliance war plate, from loading through eligibility checks to active
 * war.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Home
{
	public enum HomeAllianceWarPlateState
	{
		LoadingData,
		BelowLevelRequirement,
		NotInAlliance,
		NeedMoreMembersInAlliance,
		NotAllObjectivesSet,
		NoWarScheduledLeader,
		NoWarScheduledMember,
		AllianceWarNotActive,
		AllianceWarActive
	}
}
