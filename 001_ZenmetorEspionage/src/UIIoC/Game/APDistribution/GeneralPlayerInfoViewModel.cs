using Zenmetor.Espionage.UIIoC.Common.View;
using Iocx;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.APDistribution;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Rules;
using UnityEngine;
using Zenmetor.Espionage.Game.Model.Reference.Bastions;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Alliances;
using Zenmetor.Espionage.Game.Model.State.Gear;
using Zenmetor.Espionage.Game.Model.State.PvPSeason;
using Zenmetor.Espionage.Game.Model.State.Real;


namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
}
