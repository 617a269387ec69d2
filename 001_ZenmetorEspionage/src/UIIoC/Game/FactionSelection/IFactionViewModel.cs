/*
 * Contract for one selectable faction: its name, three icon variants and a description, plus a
 * Choose command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.FactionSelection
{
	public interface IFactionViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<string> smallIcon { get; }
		IReadableValue<string> bigIcon { get; }
		IReadableValue<string> description { get; }
		/// <summary>
		/// Command the view calls to pick this faction.
		/// </summary>
		void Choose();
	}
}
