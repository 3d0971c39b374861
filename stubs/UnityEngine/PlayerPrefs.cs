// Stands in for the Unity engine: player preferences, kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        /// <summary>
        /// Gives _defaultValue when the key is absent.
        /// </summary>
        public static string GetString(string _key, string _defaultValue)
        {
            string value;
            return values.TryGetValue(_key, out value) ? value : _defaultValue;
        }

        public static void SetString(string _key, string _value)
        {
            values[_key] = _value;
        }

        public static void DeleteAll()
        {
            values.Clear();
        }
    }
}
