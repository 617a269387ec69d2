/*
 * A struct, so each copy carries its own id and nickname.
 */
using System;

namespace Zenmetor.ClientKit.ZenmetorOn
{
    public struct ZenmetorOnPlayerInfo
    {
        public String PlayerId;
        public String PlayerNick;
    }
}
