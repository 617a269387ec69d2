/*
 * Internal delegate navigating to a PvE mission, with an isSpecial flag.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void NavigateToPve( PveMissionRef mission, bool isSpecial );
}
