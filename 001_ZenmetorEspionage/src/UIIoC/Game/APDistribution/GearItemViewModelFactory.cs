/*
 * Creates a gear item view model from a gear reference.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Rules;


namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
    public delegate IGearItemViewModel GearItemViewModelFactory(Zenmetor.Espionage.Game.Model.Reference.Gear.GearRef gearRef);
}
