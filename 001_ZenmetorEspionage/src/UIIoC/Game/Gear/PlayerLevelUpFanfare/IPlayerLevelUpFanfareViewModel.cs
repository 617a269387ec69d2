/*
 * Player level-up fanfare contract: handler photo or default character flag, attribute points
 * received, and Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Gear.PlayerLevelUpFanfare
{
	public interface IPlayerLevelUpFanfareViewModel : IDestructible
	{
		IReadableValue<bool> isDefaultCharacterVisible { get; }
		IReadableValue<string> handlerPhoto { get; }
		IReadableValue<int> attributePointsReceived { get; }

		void Close();
	}
}
