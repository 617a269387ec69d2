/*
 * Abstract base for the alliance pushes, extending ClientPush with a revision number and a
 * timestamp that every subclass inherits.
 */
using System;

using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.Janet.DateTime;
using UnityEngine;

using Diagnostics = System.Diagnostics;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public abstract class AlliancePush : ClientPush
    {
        //revision time
        public long revision;
        public System.DateTime timestamp;

        public AlliancePush()
        {
        }

        public AlliancePush(string playerId)
            : base(playerId)
        {
        }

        /// <summary>
        /// Derives revision from timestamp as its total milliseconds, so timestamp has to be set
        /// before this runs.
        /// </summary>
        private void GenerateRevision()
        {
            revision = timestamp.GetTotalMilliseconds();
        }
    }
}
