/*
 * Keeps a named set of string and bool preferences as a JSON file in the fenvadex_prefs folder
 * under the cache directory. The constructor loads the whole file into an in-memory dictionary.
 * Get and Put work only on that dictionary, and nothing reaches disk until Commit rewrites the
 * file from it. Instances opened on the same name each hold their own copy, so the last one to
 * commit decides the file's contents.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using static System.Net.Mime.MediaTypeNames;

namespace ElvaRa.Utils
{
    using System.Collections.Generic;
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Threading.Tasks;

    public class NormalStorage
    {
        private readonly string prefFilePath;

        private Dictionary<string, object> preferences = new Dictionary<string, object>();

        /// <summary>
        /// GlobalProperties.Init must have set a cache directory first, since Path.Combine throws
        /// on a null path.
        /// </summary>
        public NormalStorage(string name)
        {
            string cacheDir = GlobalProperties.Instance.GetCacheDir();
            string prefDirs = Path.Combine(cacheDir, "fenvadex_prefs");
            prefFilePath = Path.Combine(prefDirs, name);

            // Directory creation and loading run on a thread-pool task while the constructor
            // blocks on Wait, so an error from CreateDirectory surfaces wrapped in an
            // AggregateException.
            Task.Run(() =>
            {
                if (!Directory.Exists(prefDirs))
                {
                    Logger.LogD("start to create fenvadex_prefs dir");
                    var dirInfo = Directory.CreateDirectory(prefDirs);
                    if (dirInfo.Exists)
                    {
                        Logger.LogD("create fenvadex_prefs dir successfully");
                    }
                }
                LoadPreference();
            }).Wait();
        }

        /// <summary>
        /// A missing file and unparsable JSON both leave an empty dictionary rather than raising an
        /// error.
        /// </summary>
        private void LoadPreference()
        {
            try
            {
                if (File.Exists(prefFilePath))
                {
                    var json = File.ReadAllText(prefFilePath);
                    preferences = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
                }
                else
                {
                    preferences = new Dictionary<string, object>();
                }
            }
            catch (Exception)
            {
                preferences = new Dictionary<string, object>();
            }
        }

        public void SavePreferences()
        {
            try
            {
                var json = JsonConvert.SerializeObject(preferences);
                // Overwrites the file with the full dictionary. A failed write is only logged, so
                // the changes stay in memory but are not persisted.
                File.WriteAllText(prefFilePath, json);
            } catch (Exception e)
            {
                Logger.LogE("SecStorage save error: " + e.Message);
            }
        }

        public string GetString(string key, string defaultValue = "")
        {
            if (preferences.TryGetValue(key, out object value))
            {
                try
                {
                    // A stored empty string also yields defaultValue: after PutString("k", null),
                    // GetString("k", "x") returns "x". Numbers read back from JSON convert to
                    // their text form.
                    string valueStr = (string)Convert.ChangeType(value, typeof(string));
                    if (!string.IsNullOrEmpty(valueStr))
                    {
                       return valueStr;
                    } 
                    return defaultValue;
                } catch
                {
                    return defaultValue;
                }
            }
            else
            {
                return defaultValue;
            }
        }


        public void PutString(string key, string value)
        {
            if (string.IsNullOrEmpty(key))
            {
                return;
            }
            if (value == null)
            {
                value = "";
            }

            preferences[key] = value;
        }

        public bool GetBool(string key, bool defaultValue = false)
        {
            if (preferences.TryGetValue(key, out object value))
            {
                try
                {
                    // Convert.ChangeType parses strings such as "True" or "true". A value it
                    // cannot convert, such as "yes", gives defaultValue.
                    return (bool)Convert.ChangeType(value, typeof(bool));
                } catch
                {
                    return defaultValue;
                }
            } 
            else
            {
                return defaultValue;
            }
        }

        public void PutBool(string key, bool value)
        {
            if (string.IsNullOrEmpty(key))
            {
                return;
            }
            preferences[key] = value;
        }

        public bool Contains(string key)
        {
            return preferences.ContainsKey(key);
        }

        public void Remove(string key)
        {
            preferences.Remove(key);
        }

        public void Clear()
        {
            preferences.Clear();
        }

        public void Commit()
        {
            SavePreferences();
        }
    }
}
