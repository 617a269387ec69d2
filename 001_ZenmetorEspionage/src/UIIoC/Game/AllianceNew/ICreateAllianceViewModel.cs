/*
 * Exposes alliance creation. Name and description are bidirectional values, and the banner is
 * stepped with NextBanner and PrevBanner. It also has the creation cost, name validity, maximum
 * name length and CreateAlliance.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
	public interface ICreateAllianceViewModel : IDestructible
	{
		IBidirectionalValue<string> allianceDisplayName { get; }
		IBidirectionalValue<string> allianceDescription { get; }

		IReadableValue<string> allianceBanner { get; }
		
		IReadableValue<int> allianceCreationCost { get; }

		IReadableValue<bool> nameIsValid { get; }

		IReadableValue<int> maxNameLength { get; }

		void CreateAlliance();
		void NextBanner();
		void PrevBanner();

	}
}
