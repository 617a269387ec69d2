/*
 * Read-only contract for one gear item in PvP: name, icon and rarity, plus Open as its only
 * command.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{
	public interface IPvpGearItemViewModel : IDestructible 
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<Rarity> rarity { get; }

		void Open();
	}
}
