/*
 * Stores string and long values in a JSON file in the fenvadex_prefs folder under the cache
 * directory. Each key is replaced by its EncryptUtils.Sha1Hex digest, and each value is encrypted
 * with a key derived from the entry's own name and the secKey given at construction. Loading
 * happens once in the constructor, Put and Remove change only the in-memory dictionary, and Commit
 * writes the whole dictionary back. Reads must use the same secKey as the writes, because the
 * derived key depends on it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace ElvaRa.Utils
{
    public class SecStorage
    {
            private readonly string prefFilePath;
            /// <summary>
            /// Mixed into every value's cipher key, so entries written with one secKey do not
            /// decode with another.
            /// </summary>
            private readonly string secKey;
            private Dictionary<string, object> preferences = new Dictionary<string, object>();

            /// <summary>
            /// Unlike NormalStorage, this constructor does its directory work synchronously on the
            /// caller's thread. It still needs GlobalProperties.Init to have set a cache directory.
            /// </summary>
            public SecStorage(string name, string secKey)
            {
                string cacheDir = Path.Combine(GlobalProperties.Instance.GetCacheDir(), "fenvadex_prefs");
                prefFilePath = Path.Combine(cacheDir, name);
                Logger.LogD("SecStorage prefFilePath is: " + prefFilePath);
                this.secKey = secKey;
                if (!Directory.Exists(cacheDir))
                {
                    var dirInfo = Directory.CreateDirectory(cacheDir);
                    if (dirInfo.Exists)
                    {
                        Logger.LogD("create fenvadex_prefs dir successfully");
                    }
                }
                LoadPreference();
            }

            private void LoadPreference()
            {
                try
                {
                    if (File.Exists(prefFilePath))
                    {
                        var json = File.ReadAllText(prefFilePath);
                        Logger.LogD("json is: " + json);
                        preferences = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
                    }
                    else
                    {
                        // A missing file is created at once, holding an empty JSON object, so the
                        // file exists after construction even if nothing is committed. A failed
                        // write is only logged by SavePreferences.
                        preferences = new Dictionary<string, object>();
                        SavePreferences();
                    }
                }
                catch (Exception)
                {
                    // preferences is null only if the file holds the JSON literal null; the null
                    // checks in the public methods cover that case.
                    preferences = new Dictionary<string, object>();
                }
            }

            private string Hash(string key)
            {
                return EncryptUtils.Sha1Hex(key);
            }

            /// <summary>
            /// A null or empty value is not encrypted and is stored as "". So is any value whose
            /// encryption throws, for example when a digest shorter than 16 characters makes
            /// Substring throw.
            /// </summary>
            private string Encode(string key, string value)
            {
                if (!string.IsNullOrEmpty(value))
                {
                    try
                    {
                        // The cipher key is the first 16 characters of the digest of key plus
                        // secKey, so each entry gets its own key.
                        return EncryptUtils.Encrypt(EncryptUtils.Sha1Hex(key + secKey).Substring(0, 16), value);
                    } catch
                    { }
                }
                return "";
            }

            /// <summary>
            /// Any exception yields "", which GetString returns as is rather than substituting
            /// defaultValue.
            /// </summary>
            private string Decode(string encodeValue, string key)
            {
                try
                {
                    return EncryptUtils.Decrypt(EncryptUtils.Sha1Hex(key + secKey).Substring(0, 16), encodeValue);
                }
                catch 
                {}

                return "";
            }



            public void SavePreferences()
            {
                try
                {
                    var json = JsonConvert.SerializeObject(preferences);
                    File.WriteAllText(prefFilePath, json);
                } catch (Exception e)
                {
                    Logger.LogE("SecStorage save error: " + e.Message);
                }
            }

            public string GetString(string key, string defaultValue = "")
            {
                if (preferences == null)
                {
                    // With a null dictionary this returns "" and ignores defaultValue; GetLong
                    // returns 0 in the same case.
                    return "";
                }

                if (preferences.TryGetValue(Hash(key), out object value))
                {
                    try
                    {
                        // A stored "" (from an empty value or a failed Encode) gives defaultValue;
                        // otherwise the decrypted text is returned.
                        string valueStr = (string)Convert.ChangeType(value, typeof(string));
                        if (!string.IsNullOrEmpty(valueStr))
                        {
                            return Decode(valueStr, key);
                        }
                        return defaultValue;
                    }
                    catch
                    {
                        Logger.LogD("return default value");
                        return defaultValue;
                    }
                }
                else
                {
                    Logger.LogD("tryGet null, return default value");
                    return defaultValue;
                }
            }

            public long GetLong(string key, long defaultValue = 0)
            {
                if (preferences == null)
                {
                    return 0;
                }

                if (preferences.TryGetValue(Hash(key), out object value))
                {

                    try
                    {
                        string valueStr = (string)Convert.ChangeType(value, typeof(string));
                        if (!string.IsNullOrEmpty(valueStr))
                        {
                            // Example: PutLong("n", 42) stores the encrypted "42", which decodes
                            // here to "42" and parses to 42. A decode that returns "" makes Parse
                            // throw FormatException, which the catch turns into defaultValue.
                            return (long)Int64.Parse(Decode(valueStr, key));
                        }
                        return defaultValue;
                    }
                    catch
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
                if (preferences == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(key))
                {
                    return;
                }
                if (value == null)
                {
                    value = "";
                }

                // The plain key both addresses the entry through its hash and feeds Encode, so
                // reads must pass exactly the same key.
                preferences[Hash(key)] = Encode(key, value);
            }

            public void PutLong(string key, long value)
            {
                if (preferences == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(key))
                {
                    return;
                }
                // Stored as decimal text, so -5 becomes "-5" and GetString on the same key returns
                // that text.
                preferences[Hash(key)] = Encode(key, value.ToString());
            }

            public bool Contains(string key)
            {
                if (preferences == null)
                {
                    return false;
                }
                // Returns true even when the stored value is "", such as after PutString(key, "").
                return preferences.ContainsKey(Hash(key));
            }

            public void Remove(string key)
            {
                if (preferences == null)
                {
                    return;
                }
                preferences.Remove(Hash(key));
            }

            public void Clear()
            {
                if (preferences == null)
                {
                    return;
                }
                preferences.Clear();
            }

            public void Commit()
            {
                SavePreferences();
            }
        }
    }
