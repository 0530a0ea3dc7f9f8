/*
 * Loads groups of named settings from JSON text files, keeps them in memory, and writes them back.
 * The constructor either reads every *.txt file in a directory, when the path ends in a backslash,
 * or reads one file, and it records which file each group came from. Reads take the current
 * snapshot reference, and every change goes through UpdateSettings, which edits a copy and swaps
 * it in with a compare-and-exchange. Save writes each group back to the file it came from, while
 * SaveToStream merges all groups into one JSON object.
 */
using System;
using System.IO;
using System.Threading;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;

namespace DrateZa
{
    public class ZaldeRa : IZaldeRa
    {

        /// <summary>
        /// Holds one snapshot of the state: the settings of each group, and the file that group is
        /// saved to. Both maps are keyed by group name and normally hold the same keys.
        /// </summary>
        private class Settings
        {
            public Dictionary<string, string> mGroupToFile;
            public Dictionary<string, Dictionary<string, object>> mSettingsObject;
        }

        /// <summary>
        /// Swapped as a whole by UpdateSettings. Readers copy this reference once so they see a
        /// single consistent snapshot while they work.
        /// </summary>
        private Settings m_settings_wrapper;
        /// <summary>
        /// The file that new groups are assigned to. It is set only by the path constructor: the
        /// directory plus defaultSettings, or the single file path.
        /// </summary>
        private string mDefaultFileName = "";

        public ZaldeRa()
        {
            m_settings_wrapper = new Settings();
            m_settings_wrapper.mGroupToFile = new Dictionary<string, string>();
            m_settings_wrapper.mSettingsObject = new Dictionary<string, Dictionary<string, object>>();
        }

        public ZaldeRa(string path, string defaultSettings = "default.txt")
        {
            m_settings_wrapper = new Settings();
            m_settings_wrapper.mGroupToFile = new Dictionary<string, string>();
            m_settings_wrapper.mSettingsObject = new Dictionary<string, Dictionary<string, object>>();

            // A trailing backslash selects directory mode. An empty path makes Substring throw
            // ArgumentOutOfRangeException.
            if (path.Substring(path.Length - 1, 1) == "\\")
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                //Read all settings files
                IEnumerable<string> files = Directory.EnumerateFiles(path, "*.txt");
                mDefaultFileName = Path.Combine(path, defaultSettings);
                int total_files = 0;
                int passed_files = 0;

                foreach (string current_file in files)
                {
                    ++total_files;
                    string file_text = File.ReadAllText(current_file);
                    try
                    {
                        // Each file must be a JSON object mapping group names to objects of
                        // setting names and values.
                        Dictionary<string, Dictionary<string, object>> file_groups = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(file_text);
                        // A file whose JSON is null is handled like a file with no groups, and it
                        // still counts as passed.
                        if (file_groups == null)
                        {
                            file_groups = new Dictionary<string, Dictionary<string, object>>();
                        }

                        foreach (string group in file_groups.Keys)
                        {
                            // A group name may appear in only one file. The plain Exception thrown
                            // here is not a JsonException, so it is not caught below and leaves
                            // the constructor.
                            if (m_settings_wrapper.mGroupToFile.ContainsKey(group))
                            {
                                throw new Exception("Found duplicate group " + group + " in " + current_file + " and " + m_settings_wrapper.mGroupToFile[group] + ". Please merge to solve this error.");
                            }
                            m_settings_wrapper.mGroupToFile[group] = current_file;
                            m_settings_wrapper.mSettingsObject[group] = file_groups[group];
                        }
                        ++passed_files;
                    }
                    catch (JsonException)
                    {
                    }

                }

                // For an empty directory, an empty default file is created, and it is read in on
                // the next run.
                if (total_files == 0)
                {
                    File.Create(mDefaultFileName).Dispose();
                    m_settings_wrapper.mSettingsObject = new Dictionary<string, Dictionary<string, object>>();
                    return;
                }

                // Every file failed to parse as JSON. Those files were skipped silently in the
                // catch above. For example, two malformed files give total 2 and passed 0.
                if (passed_files == 0)
                {
                    MessageBox.Show("No settings file found. Please place a settings file in " + path);
                    throw new Exception("NO settings file found");
                }
            }
            else
            {
                mDefaultFileName = path;
                // Any read or parse failure is only shown to the user. The instance is still
                // created, with the empty maps made above.
                try
                {
                    string file_text = File.ReadAllText(path);
                    m_settings_wrapper.mSettingsObject = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(file_text)
                        ?? new Dictionary<string, Dictionary<string, object>>();
                    foreach (string key in m_settings_wrapper.mSettingsObject.Keys)
                    {
                        m_settings_wrapper.mGroupToFile[key] = path;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error opening settings file:\n" + ex.Message, "ERROR");
                }
            }
        }

        public void SaveToStream(Stream stream)
        {
            Settings final_settings = m_settings_wrapper;

            Dictionary<string, Dictionary<string, Dictionary<string, object>>> groups_by_file = new Dictionary<string, Dictionary<string, Dictionary<string, object>>>();

            // Inverts the group-to-file map. For example, groups A and B from a.txt and C from
            // default.txt give a.txt holding {A,B} and default.txt holding {C}.
            foreach(string group in final_settings.mGroupToFile.Keys)
            {
                if(!groups_by_file.ContainsKey(final_settings.mGroupToFile[group]))
                {
                    groups_by_file[final_settings.mGroupToFile[group]] = new Dictionary<string, Dictionary<string, object>>();
                }
                groups_by_file[final_settings.mGroupToFile[group]][group] = final_settings.mSettingsObject[group];
            }
            
            // The writer is only flushed and never disposed, so the caller's stream stays open.
            StreamWriter writer = new StreamWriter(stream);
            Dictionary<string, Dictionary<string, object>> all_groups = new Dictionary<string, Dictionary<string, object>>();
            // All files are merged into one object. Group names are unique across files, so no
            // group overwrites another here.
            foreach (string file in groups_by_file.Keys)
            {
                foreach (string group in groups_by_file[file].Keys)
                {
                    all_groups[group] = groups_by_file[file][group];
                }
            }
            string file_contents = JsonConvert.SerializeObject(all_groups, Formatting.Indented);
            writer.WriteLine(file_contents);
            writer.Flush();
        }

        public void Save()
        {
            Settings final_settings = m_settings_wrapper;

            Dictionary<string, Dictionary<string, Dictionary<string, object>>> groups_by_file = new Dictionary<string, Dictionary<string, Dictionary<string, object>>>();
            // Builds the same per-file grouping as SaveToStream. A file with no groups left is not
            // in the result and so is not rewritten.
            foreach (string group in final_settings.mGroupToFile.Keys)
            {
                if (!groups_by_file.ContainsKey(final_settings.mGroupToFile[group]))
                {
                    groups_by_file[final_settings.mGroupToFile[group]] = new Dictionary<string, Dictionary<string, object>>();
                }
                groups_by_file[final_settings.mGroupToFile[group]][group] = final_settings.mSettingsObject[group];
            }

            // Serialises concurrent Save calls so that two callers do not write the same file at
            // once. It does not block UpdateSettings.
            lock (this)
            {
                foreach (string file in groups_by_file.Keys)
                {
                    string file_contents = JsonConvert.SerializeObject(groups_by_file[file], Formatting.Indented);
                    File.WriteAllText(file, file_contents);
                }
            }
        }

        public object GetSetting(string group, string setting, object defaultValue, bool writeDefault = true)
        {
            Settings final_settings = m_settings_wrapper;
            // When the group or the setting is missing, the default is returned. If writeDefault
            // is set, the default is also stored, so a later Save persists it.
            if (final_settings.mSettingsObject.ContainsKey(group) && final_settings.mSettingsObject[group].ContainsKey(setting))
            {
                return final_settings.mSettingsObject[group][setting];
            }
            else
            {
                if (writeDefault)
                {
                    AddSetting(group, setting, defaultValue);
                }
                return defaultValue;
            }
        }

        public bool GetBool(string group, string setting, bool defaultValue, bool writeDefault = true)
        {
            // Convert.ToBoolean accepts bool values and the strings "True" and "False" in any
            // case. Another string, such as "yes", throws FormatException.
            return Convert.ToBoolean(GetSetting(group, setting, defaultValue, writeDefault));
        }

        public int GetInt(string group, string setting, int defaultValue, bool writeDefault = true)
        {
            // The stored value is converted, not cast. A stored number too large for int, such as
            // 3000000000, makes Convert.ToInt32 throw OverflowException.
            return Convert.ToInt32(GetSetting(group, setting, defaultValue, writeDefault));
        }

        public string GetString(string group, string setting, string defaultValue, bool writeDefault = true)
        {
            return Convert.ToString(GetSetting(group, setting, defaultValue, writeDefault));
        }

        public double GetDouble(string group, string setting, double defaultValue, bool writeDefault = true)
        {
            return Convert.ToDouble(GetSetting(group, setting, defaultValue, writeDefault));
        }

        /// <summary>
        /// Copies two levels, the outer map and each inner map, and keeps the original comparers.
        /// The value objects inside are shared with the original.
        /// </summary>
        public static Dictionary<string, Dictionary<string,object>> CloneDictionaryCloningValues(Dictionary<string, Dictionary<string,object>> original)
        {
            Dictionary<string, Dictionary<string, object>> ret = new Dictionary<string, Dictionary<string, object>>(original.Count, original.Comparer);
            foreach (KeyValuePair<string, Dictionary<string,object>> entry in original)
            {
                // Note - The key is string in this case, so it's fine. If the key was an object type, we would need to clone as well (if it supports it)
                ret.Add(entry.Key, new Dictionary<string,object>(entry.Value, entry.Value.Comparer));
            }
            return ret;
        }

        /// <summary>
        /// Runs the callback on a fresh copy, then publishes it only if no other thread swapped the
        /// snapshot in the meantime, and retries otherwise. The callback can therefore run more
        /// than once. For example, if thread T2 commits while thread T1 is editing, T1's
        /// CompareExchange returns T2's snapshot, and T1 copies again and reapplies its change.
        /// Callbacks must only change the Settings passed to them.
        /// </summary>
        void UpdateSettings(Action<Settings> update_settings_callback)
        {
            Settings current_settings;
            Settings updated_settings;
            do
            {
                current_settings = m_settings_wrapper;
                updated_settings = new Settings()
                {
                    mSettingsObject = CloneDictionaryCloningValues(current_settings.mSettingsObject),
                    mGroupToFile = new Dictionary<string, string>(current_settings.mGroupToFile)
                };

                // The copy is not yet visible to readers, so the callback can change it freely.
                update_settings_callback(updated_settings);
            }
            while(Interlocked.CompareExchange(ref m_settings_wrapper, updated_settings, current_settings) != current_settings);
        }

        public void AddSetting(string group, string setting, object value)
        {
            UpdateSettings((settings_obj) =>
            {
                // A group not yet known is created and assigned to the default file, so Save
                // writes it there.
                if (!settings_obj.mSettingsObject.ContainsKey(group))
                {
                    settings_obj.mSettingsObject.Add(group, new Dictionary<string, object>());
                    settings_obj.mGroupToFile.Add(group,mDefaultFileName);
                }
                if (!settings_obj.mSettingsObject[group].ContainsKey(setting))
                {
                    settings_obj.mSettingsObject[group].Add(setting,value);
                }
                else
                {
                    settings_obj.mSettingsObject[group][setting] = value;
                }
            });
        }

        /// <summary>
        /// Removes the group from both maps, so Save no longer writes it. Its old file is rewritten
        /// only if it still holds other groups.
        /// </summary>
        public void RemoveGroup(string group)
        {
            UpdateSettings((settings_obj) =>
            {
                if (settings_obj.mSettingsObject.ContainsKey(group))
                {
                    settings_obj.mGroupToFile.Remove(group);
                    settings_obj.mSettingsObject.Remove(group);
                }
            });
        }

        public void RemoveSetting(string group, string setting)
        {
            UpdateSettings((settings_obj) =>
            {
                // A group left with no settings is kept and is saved as an empty object.
                if (settings_obj.mSettingsObject.ContainsKey(group) && settings_obj.mSettingsObject[group].ContainsKey(setting))
                {
                    settings_obj.mSettingsObject[group].Remove(setting);
                }
            });
        }

        /// <summary>
        /// Returns the inner map of the current snapshot itself, not a copy, or null when the group
        /// is unknown.
        /// </summary>
        public Dictionary<string, object> GetGroupSettings(string group)
        {
            Settings final_settings = m_settings_wrapper;
            if (!final_settings.mSettingsObject.ContainsKey(group))
            {
                return null;
            }
            else
            {
                return final_settings.mSettingsObject[group];
            }
        }

        public void SetGroupSettings(string group, Dictionary<string, object> settingObject)
        {
            // Only existing groups are replaced, and an unknown group is ignored. The map passed
            // in is stored by reference until the next update clones it.
            UpdateSettings((original_settings) =>
            {
                if (original_settings.mSettingsObject.ContainsKey(group))
                {
                    original_settings.mSettingsObject[group] = settingObject;
                }
            });
        }
        public Dictionary<string, Dictionary<string, object>> GetAllSettings()
        {
            // Returns the live outer map of the current snapshot, not a copy.
            return m_settings_wrapper.mSettingsObject;
        }

        public void SetAllSettings(Dictionary<string, Dictionary<string, object>> settingObject)
        {
            // Replaces every group. Groups that are kept stay with their previous file, new groups
            // go to the default file, and groups left out are dropped from both maps.
            UpdateSettings((original_settings) =>
            {
                original_settings.mSettingsObject = settingObject;
                original_settings.mGroupToFile = settingObject.Keys.ToDictionary(group => group, group => original_settings.mGroupToFile.ContainsKey(group) ? original_settings.mGroupToFile[group] : mDefaultFileName);
            });
        }

    }
}
