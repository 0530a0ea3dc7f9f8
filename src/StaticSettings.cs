/*
 * Gives static access to one shared IZaldeRa instance: each Get method passes its group, setting
 * name, default and writeDefault flag unchanged to CurrentSettings and returns that result.
 * CurrentSettings must be assigned before any call, or the call throws NullReferenceException.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace DrateZa
{
    /// <summary>
    /// Has no members and only marks whatever it is placed on.
    /// </summary>
    public class AppSettingsMarker : Attribute { }
    
    public static class Settings
    {
        public static IZaldeRa CurrentSettings { get; set; }

        public static bool GetBool(string group, string setting, bool defaultValue, bool writeDefault = true)
        {
            return CurrentSettings.GetBool(group, setting, defaultValue, writeDefault);
        }

        public static int GetInt(string group, string setting, int defaultValue, bool writeDefault = true)
        {
            return CurrentSettings.GetInt(group, setting, defaultValue, writeDefault);
        }

        public static string GetString(string group, string setting, string defaultValue, bool writeDefault = true)
        {
            return CurrentSettings.GetString(group, setting, defaultValue, writeDefault);
        }

        public static double GetDouble(string group, string setting, double defaultValue, bool writeDefault = true)
        {
            return CurrentSettings.GetDouble(group, setting, defaultValue, writeDefault);
        }
    }
}
