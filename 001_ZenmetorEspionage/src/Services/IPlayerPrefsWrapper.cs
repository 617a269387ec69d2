/*
 * Wraps key-value preferences with typed getters and setters for int, float and string, a change
 * event, DeleteAll and an explicit Save.
 */
using System;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.State.Notifications;

namespace Zenmetor.Espionage.Services
{
    public interface IPlayerPrefsWrapper
    {
        event Action OnChanged;

        int GetInt(String key);
        void SetInt(String key, int value);
        /// <summary>
        /// Unlike SetInt, AddDelta takes a change rather than a new value and returns an int.
        /// </summary>
        int AddDelta(string key, int delta);
        float GetFloat(string key);
        void SetFloat(string key, float value);

        void DeleteAll();
        void SetString(String key, String val);
        String GetString(String key);
        void Save();
        /// <summary>
        /// Takes the play info whose default inventory is to be marked as shown.
        /// </summary>
        void MarkDefaultPlayerInventoryAsShown(IPlayInfo playInfo);
    }
}
