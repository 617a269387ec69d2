/*
 * Declares the base requirement row model: a readable icon string and an isStatisfied flag.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.Requirements
{
	public interface IRequirementViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> icon { get; }
		IReadableValue<bool> isStatisfied { get; }
	}

}
