using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.APDistribution;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Rules;
using UnityEngine;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Agents;


namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
}
