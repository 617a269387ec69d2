/*
 * Internal delegate showing help for a HelpTextLink topic id.
 */
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowHelp( HelpTextLink topicId );
}
