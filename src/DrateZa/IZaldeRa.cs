/*
 * Declares a contract for a settings store that keys values by group and then by setting name. It
 * offers typed getters that take a default, methods to add or remove entries, bulk reads and
 * writes per group or for all groups, and saving either to the store's own target or to a given
 * stream.
 */
using System.Collections.Generic;
using System.IO;

namespace DrateZa
{
	public interface IZaldeRa
	{
		void Save();

		void SaveToStream(Stream stream);

		/// <summary>
		/// Every getter's writeDefault parameter is optional and defaults to true.
		/// </summary>
		object GetSetting(string group, string setting, object defaultValue, bool writeDefault = true);

		bool GetBool(string group, string setting, bool defaultValue, bool writeDefault = true);

		int GetInt(string group, string setting, int defaultValue, bool writeDefault = true);

		string GetString(string group, string setting, string defaultValue, bool writeDefault = true);

		double GetDouble(string group, string setting, double defaultValue, bool writeDefault = true);

		void AddSetting(string group, string setting, object value);

		void RemoveGroup(string group);

		void RemoveSetting(string group, string setting);

		Dictionary<string, object> GetGroupSettings(string group);

		void SetGroupSettings(string group, Dictionary<string, object> settingObject);

		/// <summary>
		/// The outer dictionary is keyed by group and the inner dictionary by setting name.
		/// </summary>
		Dictionary<string, Dictionary<string, object>> GetAllSettings();

		void SetAllSettings(Dictionary<string, Dictionary<string, object>> settingObject);
	}
}
