/*
 * Loads a SoundManagerConfigurationData asset through the given resource loader and answers
 * lookups against it: an effect id's asset path, the shared pool ids, and a shared pool's size.
 * Both pool methods first add a default pool (id "Default", size 1) when the settings list is
 * empty, so the loaded data is changed in memory and callers always see at least one pool.
 */
using System;
using System.Collections.Generic;
using Zenmetor.SoundManager.Internals;
using UnityEngine;


namespace Zenmetor.SoundManager.Internals
{
    public class SoundManagerConfiguration : ISoundManagerConfiguration
    {
        public const string DATA_ASSET_PATH = "Assets/Resources/Conf/SoundManager/Config.asset";

        protected SoundManagerConfigurationData _data;

        public SoundManagerConfiguration(string path, IResourceLoader resourceLoader)
        {
           
            _data = resourceLoader.Load(path, typeof(SoundManagerConfigurationData)) as SoundManagerConfigurationData;
            
        }

        public string GetConfigurationAssetPath(string id)
        {
            // Takes the first map entry whose ID matches; when none matches, the result is null.
            SoundManagerConfigurationData.IDtoAssetPath kp = _data.Map.Find(kvp => kvp.ID == id);
            return (kp != null) ? kp.AssetPath : null;
        }

        public string[] GetSharedPoolsList()
        {
			if (_data.SharedPoolSettings.Count == 0) {
				_data.SharedPoolSettings.Add (new SoundManagerConfigurationData.PoolSettings ());
			}

            List<string> tempList = new List<string>(_data.SharedPoolSettings.Count);
			
            foreach (SoundManagerConfigurationData.PoolSettings ps in _data.SharedPoolSettings)
            {
                tempList.Add(ps.ID);
            }

            return tempList.ToArray();
        }

	    public int GetSharedPoolSize(string sharedPoolID)
	    {
			if (_data.SharedPoolSettings.Count == 0) {
				_data.SharedPoolSettings.Add (new SoundManagerConfigurationData.PoolSettings ());
			}

		    // An id that matches no entry gives size 0, for example "Music" when only the default
		    // pool exists.
		    var result = _data.SharedPoolSettings.Find(ps => ps.ID.Equals(sharedPoolID));
            
            return (result==null) ? 0 : result.Size;
            
        }

    }
}
