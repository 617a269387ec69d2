/*
 * A ScriptableObject asset that holds the id-to-asset-path map, the shared pool settings, and a
 * folder path that defaults to "Assets". Its nested entry types are serializable, and the map and
 * folder fields are hidden in the Inspector.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

namespace Zenmetor.SoundManager.Internals
{
    public class SoundManagerConfigurationData : ScriptableObject
    {
        [HideInInspector] public List<IDtoAssetPath> Map;

        public List<PoolSettings> SharedPoolSettings;

        [HideInInspector] public string LastSoundEffectConfigurationCreatedInFolder = "Assets";

        [Serializable]
        public class PoolSettings
        {
            public string ID;
            public int Size;

            /// <summary>
            /// A new entry defaults to id "Default" and size 1.
            /// </summary>
            public PoolSettings()
            {
                ID = "Default";
                Size = 1;
            }
        }

        [Serializable]
        public class IDtoAssetPath
        {
            public string ID;
            public string AssetPath;
        }
    }
}
