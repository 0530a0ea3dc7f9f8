/*
 * Exposes application settings as typed properties backed by an IZaldeRa store, split into
 * thirteen nested group classes that each read and write one named section of that store. The
 * outer class builds every group around the same IZaldeRa instance and forwards each of its flat
 * properties to one group property, so a read or write through either path touches the same cache
 * and the same stored key. Each group getter asks the store once, passing its own fallback value,
 * and then serves the remembered value until InvalidateCaches clears that group's initialized
 * flags. Setters that carry Min or Max limits throw a plain Exception before anything is written;
 * otherwise they call AddSetting and then update the cached value.
 */
using System;


namespace DrateZa {
/// <summary>
/// Flat facade over the group objects: every public property here owns no storage and forwards to
/// the matching property on one group field, so validation, caching and the stored key all come
/// from that group. Where the facade name differs from the stored key, as with TreadFilterLevel or
/// BottomMinXLocation, the OverrideName entry in the attribute records the key the group uses. The
/// attributes on this class are metadata only; nothing in this class reads them.
/// </summary>
public class ZaldeRaTemplateImp
{
	/// <summary>
	/// The store handed to the constructor. The facade itself never calls it; all reads and writes
	/// go through the group objects, which each hold the same reference.
	/// </summary>
	public IZaldeRa m_settings;
	/// <summary>
	/// One field per settings section. They are public and reassignable, and each facade property
	/// dereferences its field on every access, so replacing a field redirects the matching facade
	/// properties, and GetGroupObjects and InvalidateCaches also act on whichever instance is
	/// current at the time of the call.
	/// </summary>
	public GroupGeneralSettingsDef GroupGeneralSettings;
	public GroupMotorsDef GroupMotors;
	public GroupDebugDef GroupDebug;
	public GroupSensorBoardDef GroupSensorBoard;
	public GroupDefaultBrivalinTreadFilterDef GroupDefaultBrivalinTreadFilter;
	public GroupDefaultBrivalinSidewallFilterDef GroupDefaultBrivalinSidewallFilter;
	public GroupDefaultBrivalinAggregateFilterDef GroupDefaultBrivalinAggregateFilter;
	public GroupRegistrationDef GroupRegistration;
	public GroupBottom_Sensor_SettingsDef GroupBottom_Sensor_Settings;
	public GroupTop_Sensor_SettingsDef GroupTop_Sensor_Settings;
	public GroupRadial_Sensor_SettingsDef GroupRadial_Sensor_Settings;
	public GroupAPIPluginDef GroupAPIPlugin;
	public GroupPluginsDef GroupPlugins;
	/// <summary>
	/// Builds all thirteen groups eagerly around one settings instance. None of the group
	/// constructors reads the store, so the store is first consulted on the first property read. A
	/// null argument is accepted here and only surfaces as a NullReferenceException when a group
	/// first calls into it.
	/// </summary>
	public ZaldeRaTemplateImp(IZaldeRa settings)
	{
		// Kept for callers; the groups below receive the same reference directly rather than
		// reading this field.
		m_settings = settings;
		// Every group gets the same reference, so all sections live in one store, but each group
		// keeps its own private cache that only its own setters and InvalidateCaches update.
		GroupGeneralSettings = new GroupGeneralSettingsDef(settings);
		GroupMotors = new GroupMotorsDef(settings);
		GroupDebug = new GroupDebugDef(settings);
		GroupSensorBoard = new GroupSensorBoardDef(settings);
		GroupDefaultBrivalinTreadFilter = new GroupDefaultBrivalinTreadFilterDef(settings);
		GroupDefaultBrivalinSidewallFilter = new GroupDefaultBrivalinSidewallFilterDef(settings);
		GroupDefaultBrivalinAggregateFilter = new GroupDefaultBrivalinAggregateFilterDef(settings);
		GroupRegistration = new GroupRegistrationDef(settings);
		GroupBottom_Sensor_Settings = new GroupBottom_Sensor_SettingsDef(settings);
		GroupTop_Sensor_Settings = new GroupTop_Sensor_SettingsDef(settings);
		GroupRadial_Sensor_Settings = new GroupRadial_Sensor_SettingsDef(settings);
		GroupAPIPlugin = new GroupAPIPluginDef(settings);
		GroupPlugins = new GroupPluginsDef(settings);
	}
	/// <summary>
	/// Returns the group instances themselves in a fresh array on each call. Changes made through
	/// the returned objects go straight to the same caches and store the facade properties use, and
	/// replacing an element of the array does not replace the field it came from.
	/// </summary>
	public object[] GetGroupObjects()
	{
		// The order follows the field declarations, from GroupGeneralSettings to GroupPlugins,
		// thirteen entries in all; any caller that indexes into this array depends on that order,
		// so a new group added in the middle shifts every later index.
		return new object[] {GroupGeneralSettings, GroupMotors, GroupDebug, GroupSensorBoard, GroupDefaultBrivalinTreadFilter, GroupDefaultBrivalinSidewallFilter, GroupDefaultBrivalinAggregateFilter, GroupRegistration, GroupBottom_Sensor_Settings, GroupTop_Sensor_Settings, GroupRadial_Sensor_Settings, GroupAPIPlugin, GroupPlugins};
	}
	/// <summary>
	/// Forwards to GroupGeneralSettings, which reads key DefaultRecipeLocation in section
	/// GeneralSettings with an empty string as fallback. Neither level checks the path, so an empty
	/// or null value is passed to AddSetting as given.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="", Description="Default location of recipe.", RequiresRestart=false)]
	public string DefaultRecipeLocation
	{
		// The first read goes to the store through the group; later reads return the group's
		// cached string until InvalidateCaches runs.
		get
		{
		    return GroupGeneralSettings.DefaultRecipeLocation;
		}
		// No validation happens at this level for any facade property; any exception comes from
		// the group setter's range check or from AddSetting itself.
		set
		{
		    GroupGeneralSettings.DefaultRecipeLocation = value;
		}
	}
	/// <summary>
	/// Fallback "mm" on both the attribute and the group's GetString call. The string is stored as
	/// given and is not checked against a list of known units.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="mm", Description="Unit of measurment.", RequiresRestart=true)]
	public string Units
	{
		get
		{
		    return GroupGeneralSettings.Units;
		}
		set
		{
		    GroupGeneralSettings.Units = value;
		}
	}
	/// <summary>
	/// Boolean backed by GeneralSettings/FilterWindowDegree with false as fallback; having no
	/// range, any value is written straight through.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Use degree for filter window.", RequiresRestart=true)]
	public bool FilterWindowDegree
	{
		get
		{
		    return GroupGeneralSettings.FilterWindowDegree;
		}
		set
		{
		    GroupGeneralSettings.FilterWindowDegree = value;
		}
	}
	/// <summary>
	/// RequiresRestart is metadata on the attribute only: the group setter still writes and caches
	/// the new value at once, and nothing here delays it until a restart.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Online mode ensures a connection to the sensors.", RequiresRestart=true)]
	public bool OnlineMode
	{
		get
		{
		    return GroupGeneralSettings.OnlineMode;
		}
		set
		{
		    GroupGeneralSettings.OnlineMode = value;
		}
	}
	/// <summary>
	/// No RequiresRestart entry on this attribute, unlike OnlineMode above; the code path is
	/// identical either way because the attribute flags are not read by these accessors.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Use of dark color theme.")]
	public bool UseDarkColorTheme
	{
		get
		{
		    return GroupGeneralSettings.UseDarkColorTheme;
		}
		set
		{
		    GroupGeneralSettings.UseDarkColorTheme = value;
		}
	}
	/// <summary>
	/// Fallback false; a plain pass-through to GroupGeneralSettings.UseGrayScale with no
	/// validation.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows scans without color.")]
	public bool UseGrayScale
	{
		get
		{
		    return GroupGeneralSettings.UseGrayScale;
		}
		set
		{
		    GroupGeneralSettings.UseGrayScale = value;
		}
	}
	/// <summary>
	/// Min 500 and Max 16384 are enforced in the group setter and are inclusive: 500 and 16384 are
	/// accepted, while 499 or 16385 throw before the store is touched.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="4096", Description="Number of encoder ticks per revolution.", Min=500, Max=16384, Admin=true, RequiresRestart=true)]
	public int EncoderTicksPerRev
	{
		get
		{
		    return GroupGeneralSettings.EncoderTicksPerRev;
		}
		set
		{
		    GroupGeneralSettings.EncoderTicksPerRev = value;
		}
	}
	/// <summary>
	/// Accepted range 1 to 16 inclusive, checked in the group setter. Setting 0 throws, so a zero
	/// divisor cannot be written through this path, though a value already present in the store is
	/// returned by the getter without any check.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Encoder divisor along with the number of encoder ticks per rev is used to determine the length of the scan.", Min=1, Max=16, Admin=true, RequiresRestart=true)]
	public int EncoderDivisor
	{
		get
		{
		    return GroupGeneralSettings.EncoderDivisor;
		}
		set
		{
		    GroupGeneralSettings.EncoderDivisor = value;
		}
	}
	/// <summary>
	/// Range 1 to 60000 and the description gives milliseconds, so the largest accepted value is
	/// one minute and the fallback 5000 is five seconds.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="5000", Description="Length of scan time out in milliseconds. Scan must be completed within time allowed or an error will occur.", Min=1, Max=60000, RequiresRestart=true, Admin=true)]
	public int ScanTimeOut
	{
		get
		{
		    return GroupGeneralSettings.ScanTimeOut;
		}
		set
		{
		    GroupGeneralSettings.ScanTimeOut = value;
		}
	}
	/// <summary>
	/// Range 200 to 2000 inclusive with fallback 400; a value of 199 is rejected before AddSetting
	/// runs, leaving both the store and the cache as they were.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="400", Description="Number of scan buffers.", Min=200, Max=2000, Admin=true, RequiresRestart=true)]
	public int ScanBuffers
	{
		get
		{
		    return GroupGeneralSettings.ScanBuffers;
		}
		set
		{
		    GroupGeneralSettings.ScanBuffers = value;
		}
	}
	/// <summary>
	/// Only a lower bound of 1 is checked; there is no Max on the attribute and none in the setter,
	/// so any int from 1 up to int.MaxValue is accepted.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="3", Description="Number of scans saved before override.", Min=1, Admin=true)]
	public int SaveScanCountOverride
	{
		get
		{
		    return GroupGeneralSettings.SaveScanCountOverride;
		}
		set
		{
		    GroupGeneralSettings.SaveScanCountOverride = value;
		}
	}
	/// <summary>
	/// Fallback empty string; nothing checks that the folder exists or that the text forms a valid
	/// path.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="", Description="Save scans file folder path.")]
	public string MeasuresFolderPath
	{
		get
		{
		    return GroupGeneralSettings.MeasuresFolderPath;
		}
		set
		{
		    GroupGeneralSettings.MeasuresFolderPath = value;
		}
	}
	/// <summary>
	/// One of the few booleans whose fallback is true, so with no stored entry the getter reports
	/// true.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="true", Description="Save every .geo scan file.")]
	public bool SaveGeoFile
	{
		get
		{
		    return GroupGeneralSettings.SaveGeoFile;
		}
		set
		{
		    GroupGeneralSettings.SaveGeoFile = value;
		}
	}
	/// <summary>
	/// Fallback false; read and written under key SL4 in section GeneralSettings.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="System using SL4.")]
	public bool SL4
	{
		get
		{
		    return GroupGeneralSettings.SL4;
		}
		set
		{
		    GroupGeneralSettings.SL4 = value;
		}
	}
	/// <summary>
	/// Fallback "en-US". The string is stored as given and is not parsed as a culture here, so an
	/// unknown culture name is only noticed by whatever code later uses it.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="en-US", Description="Language culture.", RequiresRestart=true)]
	public string CurrentCulture
	{
		get
		{
		    return GroupGeneralSettings.CurrentCulture;
		}
		set
		{
		    GroupGeneralSettings.CurrentCulture = value;
		}
	}
	/// <summary>
	/// The lower bound is -1 rather than 0 and there is no upper bound, so -1 is accepted and
	/// stored while -2 throws; fallback 10000.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="10000", Description="Disconnect timeout if no profiles are being received from the sensor.", Min=-1, RequiresRestart=true)]
	public int SensorDisconnectTimeout
	{
		get
		{
		    return GroupGeneralSettings.SensorDisconnectTimeout;
		}
		set
		{
		    GroupGeneralSettings.SensorDisconnectTimeout = value;
		}
	}
	/// <summary>
	/// A separate key from MeasuresFolderPath even though both hold folder paths; both fall back to
	/// an empty string and neither is checked.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="", Description="API retrieve file folder path.", RequiresRestart=true)]
	public string ScanFolderPath
	{
		get
		{
		    return GroupGeneralSettings.ScanFolderPath;
		}
		set
		{
		    GroupGeneralSettings.ScanFolderPath = value;
		}
	}
	/// <summary>
	/// Range 1 to 5 inclusive with fallback 1; what each number selects is decided by the code that
	/// reads this property, not here.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Sensor operation mode.", Min=1, Max=5, Admin=true, RequiresRestart=true)]
	public int SidewallMode
	{
		get
		{
		    return GroupGeneralSettings.SidewallMode;
		}
		set
		{
		    GroupGeneralSettings.SidewallMode = value;
		}
	}
	/// <summary>
	/// Same attribute description as SidewallMode but a narrower range of 1 to 2, so setting 3
	/// throws here while 3 is valid for SidewallMode.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Sensor operation mode.", Min=1, Max=2, Admin=true, RequiresRestart=true)]
	public int TreadMode
	{
		get
		{
		    return GroupGeneralSettings.TreadMode;
		}
		set
		{
		    GroupGeneralSettings.TreadMode = value;
		}
	}
	/// <summary>
	/// Fallback true, like SaveGeoFile, so a missing entry reads as enabled.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="true", Description="Fill invalid scan data.")]
	public bool FillDataGap
	{
		get
		{
		    return GroupGeneralSettings.FillDataGap;
		}
		set
		{
		    GroupGeneralSettings.FillDataGap = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through with no validation.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Removes character data points.")]
	public bool EdgeDetection
	{
		get
		{
		    return GroupGeneralSettings.EdgeDetection;
		}
		set
		{
		    GroupGeneralSettings.EdgeDetection = value;
		}
	}
	/// <summary>
	/// Fallback false; key ShowIgnoreRegion under GeneralSettings.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows values below ignore region.")]
	public bool ShowIgnoreRegion
	{
		get
		{
		    return GroupGeneralSettings.ShowIgnoreRegion;
		}
		set
		{
		    GroupGeneralSettings.ShowIgnoreRegion = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through to the group with no check.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows minimum dots on recipe and diagnostics.")]
	public bool ShowMinimumValues
	{
		get
		{
		    return GroupGeneralSettings.ShowMinimumValues;
		}
		set
		{
		    GroupGeneralSettings.ShowMinimumValues = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through to the group with no check.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows original data over the new data.")]
	public bool ShowOriginalData
	{
		get
		{
		    return GroupGeneralSettings.ShowOriginalData;
		}
		set
		{
		    GroupGeneralSettings.ShowOriginalData = value;
		}
	}
	/// <summary>
	/// Range 1 to 3 inclusive and no RequiresRestart entry; 0 and 4 are rejected by the group
	/// setter.
	/// </summary>
	[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Changes interpolation mode.", Min=1, Max=3)]
	public int InterpolationMode
	{
		get
		{
		    return GroupGeneralSettings.InterpolationMode;
		}
		set
		{
		    GroupGeneralSettings.InterpolationMode = value;
		}
	}
	/// <summary>
	/// Motors group with fallback 1001. Ports are not range-checked, so zero or a negative number
	/// is stored as given.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="1001", Description="Sensor Interface Board motor port.")]
	public int BottomPort
	{
		get
		{
		    return GroupMotors.BottomPort;
		}
		set
		{
		    GroupMotors.BottomPort = value;
		}
	}
	/// <summary>
	/// Fallback 1003. The three port defaults do not follow declaration order: bottom 1001, radial
	/// 1002, top 1003.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="1003", Description="Sensor Interface Board motor port.")]
	public int TopPort
	{
		get
		{
		    return GroupMotors.TopPort;
		}
		set
		{
		    GroupMotors.TopPort = value;
		}
	}
	/// <summary>
	/// Fallback 1002. Each port is checked on its own, so two of the three motor ports can be set
	/// to the same number without any error here.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="1002", Description="Sensor Interface Board motor port.")]
	public int RadialPort
	{
		get
		{
		    return GroupMotors.RadialPort;
		}
		set
		{
		    GroupMotors.RadialPort = value;
		}
	}
	/// <summary>
	/// Fallback true, so with no stored entry the motors are reported as enabled.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="true", Description="Enables the use of Alsalin-Brivalin motors or transport.", RequiresRestart=true, Admin=true)]
	public bool EnableMotors
	{
		get
		{
		    return GroupMotors.EnableMotors;
		}
		set
		{
		    GroupMotors.EnableMotors = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through to GroupMotors.Home.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="false", Description="Enable motor homing.")]
	public bool Home
	{
		get
		{
		    return GroupMotors.Home;
		}
		set
		{
		    GroupMotors.Home = value;
		}
	}
	/// <summary>
	/// A double with range 40000 to 200000; the fallback 40000 sits exactly on the lower bound and
	/// passes because the check is a strict less-than.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="40000", Min=40000, Max=200000, Description="Minimum spacing needed between the top and middle arm.", RequiresRestart=true, Admin=true)]
	public double TopMiddleSpacing
	{
		get
		{
		    return GroupMotors.TopMiddleSpacing;
		}
		set
		{
		    GroupMotors.TopMiddleSpacing = value;
		}
	}
	/// <summary>
	/// Range 80000 to 200000 with the fallback again equal to the minimum, so 79999.9 throws while
	/// 80000 passes.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="80000", Min=80000, Max=200000, Description="Minimum spacing needed between the bottom and middle arm.", RequiresRestart=true, Admin=true)]
	public double BottomMiddleSpacing
	{
		get
		{
		    return GroupMotors.BottomMiddleSpacing;
		}
		set
		{
		    GroupMotors.BottomMiddleSpacing = value;
		}
	}
	/// <summary>
	/// Fallback 5 and no range check, so zero or a negative ratio is accepted by the setter.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="5", Description="Ratio of linear arm encoder to microns.", RequiresRestart=true, Admin=true)]
	public double ArmEncoderToMicron
	{
		get
		{
		    return GroupMotors.ArmEncoderToMicron;
		}
		set
		{
		    GroupMotors.ArmEncoderToMicron = value;
		}
	}
	/// <summary>
	/// Fallback 2.56 and no range check, the same as ArmEncoderToMicron.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="2.56", Description="Ratio of linear transport encoder to microns.", RequiresRestart=true, Admin=true)]
	public double TransportEncoderToMicron
	{
		get
		{
		    return GroupMotors.TransportEncoderToMicron;
		}
		set
		{
		    GroupMotors.TransportEncoderToMicron = value;
		}
	}
	/// <summary>
	/// Held as a fraction, not a whole percent: the range is 0.01 to 0.99 and the fallback 0.5, so
	/// a caller passing 50 gets an exception.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue=".5", Min=0.01, Max=0.99, Description="Reduce normal operating velocity by percentage for homing and/or debugging.", Admin=true)]
	public double HomingVelocityPercentage
	{
		get
		{
		    return GroupMotors.HomingVelocityPercentage;
		}
		set
		{
		    GroupMotors.HomingVelocityPercentage = value;
		}
	}
	/// <summary>
	/// Only a lower bound of 0 is checked; 0 itself is accepted and is also the fallback.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="0", Min=0, Description="Allowable arm range.", Admin=true)]
	public double ArmRange
	{
		get
		{
		    return GroupMotors.ArmRange;
		}
		set
		{
		    GroupMotors.ArmRange = value;
		}
	}
	/// <summary>
	/// Same rule as ArmRange: negative values throw, while 0 and anything above pass.
	/// </summary>
	[SettingAttributes(Group="Motors", DefaultValue="0", Min=0, Description="Allowable transport range.", Admin=true)]
	public double TransportRange
	{
		get
		{
		    return GroupMotors.TransportRange;
		}
		set
		{
		    GroupMotors.TransportRange = value;
		}
	}
	/// <summary>
	/// Debug group, fallback false; pass-through.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="false", Description="Enable troubleshooting window for diagnosing scans. Used for debugging.")]
	public bool DebugScanWindow
	{
		get
		{
		    return GroupDebug.DebugScanWindow;
		}
		set
		{
		    GroupDebug.DebugScanWindow = value;
		}
	}
	/// <summary>
	/// Stored under section Debug with key Debug, the same string for both.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="false", Description="Enable debug features.")]
	public bool Debug
	{
		get
		{
		    return GroupDebug.Debug;
		}
		set
		{
		    GroupDebug.Debug = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through to GroupDebug.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="false", Description="Shows a console. Used for debugging.", RequiresRestart=true)]
	public bool ShowDebugConsole
	{
		get
		{
		    return GroupDebug.ShowDebugConsole;
		}
		set
		{
		    GroupDebug.ShowDebugConsole = value;
		}
	}
	/// <summary>
	/// Fallback false. Nothing here links it to SimulatedScan below, so enabling it while
	/// SimulatedScan is empty is accepted.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="false", Description="Simulate data from a saved scan. Used for debugging.", RequiresRestart=true)]
	public bool SimulateData
	{
		get
		{
		    return GroupDebug.SimulateData;
		}
		set
		{
		    GroupDebug.SimulateData = value;
		}
	}
	/// <summary>
	/// Fallback false; RequiresRestart is set explicitly to false on this attribute.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="false", Description="Saves events to a log file.", RequiresRestart=false)]
	public bool EventLogging
	{
		get
		{
		    return GroupDebug.EventLogging;
		}
		set
		{
		    GroupDebug.EventLogging = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through to GroupDebug.APILogging.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="false", Description="Saves API messages to a log file.", RequiresRestart=false)]
	public bool APILogging
	{
		get
		{
		    return GroupDebug.APILogging;
		}
		set
		{
		    GroupDebug.APILogging = value;
		}
	}
	/// <summary>
	/// String with an empty fallback; nothing checks that the named file exists.
	/// </summary>
	[SettingAttributes(Group="Debug", DefaultValue="", Description="Scan file used to simulate data. Used for debugging.", RequiresRestart=true)]
	public string SimulatedScan
	{
		get
		{
		    return GroupDebug.SimulatedScan;
		}
		set
		{
		    GroupDebug.SimulatedScan = value;
		}
	}
	/// <summary>
	/// The facade name Port has no prefix; the value lives in section SensorBoard under key Port.
	/// Fallback 1000 with no range check.
	/// </summary>
	[SettingAttributes(Group="SensorBoard", DefaultValue="1000", Description="Sensor board IP address port.", RequiresRestart=true)]
	public int Port
	{
		get
		{
		    return GroupSensorBoard.Port;
		}
		set
		{
		    GroupSensorBoard.Port = value;
		}
	}
	/// <summary>
	/// The string fallback matches the attribute's DefaultValue. The text is not parsed as an
	/// address, so malformed input is stored as given.
	/// </summary>
	[SettingAttributes(Group="SensorBoard", DefaultValue="192.168.0.30", Description="Sensor board IP address.", RequiresRestart=true)]
	public string IpAddress
	{
		get
		{
		    return GroupSensorBoard.IpAddress;
		}
		set
		{
		    GroupSensorBoard.IpAddress = value;
		}
	}
	/// <summary>
	/// Fallback true, so the board reads as in use when no entry is stored.
	/// </summary>
	[SettingAttributes(Group="SensorBoard", DefaultValue="true", Description="Sensor board availability.", RequiresRestart=true)]
	public bool InUse
	{
		get
		{
		    return GroupSensorBoard.InUse;
		}
		set
		{
		    GroupSensorBoard.InUse = value;
		}
	}
	/// <summary>
	/// Sensor board connection timeout with fallback 3000 and no range check; a separate key from
	/// ScanTimeOut and SensorDisconnectTimeout in GeneralSettings.
	/// </summary>
	[SettingAttributes(Group="SensorBoard", DefaultValue="3000", Description="Sensor board connection time out.", RequiresRestart=true)]
	public int Timeout
	{
		get
		{
		    return GroupSensorBoard.Timeout;
		}
		set
		{
		    GroupSensorBoard.Timeout = value;
		}
	}
	/// <summary>
	/// Tread filter limits are doubles with range 100 to 10000 inclusive. Limit 1 and limit 2 are
	/// checked independently, so RROLimit1 can be set above RROLimit2 without an error.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="1000", Min=100, Max=10000, Description="Radial runout tolerance limit 1.", Admin=true)]
	public double RROLimit1
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.RROLimit1;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.RROLimit1 = value;
		}
	}
	/// <summary>
	/// Fallback 2000, twice the limit 1 fallback of 1000; same 100 to 10000 check.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="2000", Min=100, Max=10000, Description="Radial runout tolerance limit 2.", Admin=true)]
	public double RROLimit2
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.RROLimit2;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.RROLimit2 = value;
		}
	}
	/// <summary>
	/// int range 1 to 32 with fallback 4; 0 and 33 are rejected.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="4", Min=1, Max=32, Description="Radial runout default number of harmonics.", Admin=true)]
	public int RROHarmonics
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.RROHarmonics;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.RROHarmonics = value;
		}
	}
	/// <summary>
	/// Fallback false; pass-through with no check.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="false", Description="Shows tread bump on results.")]
	public bool ShowTB
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.ShowTB;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.ShowTB = value;
		}
	}
	/// <summary>
	/// Range 100 to 10000 with fallback 1000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="1000", Min=100, Max=10000, Description="Tread bump tolerance limit 1.", Admin=true)]
	public double TBLimit1
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.TBLimit1;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.TBLimit1 = value;
		}
	}
	/// <summary>
	/// Range 100 to 10000 with fallback 2000; checked independently of TBLimit1.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="2000", Min=100, Max=10000, Description="Tread bump tolerance limit 2.", Admin=true)]
	public double TBLimit2
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.TBLimit2;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.TBLimit2 = value;
		}
	}
	/// <summary>
	/// int range 10000 to 40000 with fallback 20000, a different scale from the sidewall filter
	/// radii, which run 5 to 40.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="20000", Min=10000, Max=40000, Description="Tread bump filter radius.", Admin=true)]
	public int TBRadius
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.TBRadius;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.TBRadius = value;
		}
	}
	/// <summary>
	/// The four circumference limits share the 100 to 10000 range; their fallbacks rise 1000, 2000,
	/// 3000, 4000 across Limit1_Low, Limit2_Low, Limit1_High and Limit2_High.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="1000", Min=100, Max=10000, Description="Circumference tolerance limit 1 low.", Admin=true)]
	public double C_Limit1_Low
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.C_Limit1_Low;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.C_Limit1_Low = value;
		}
	}
	/// <summary>
	/// Fallback 2000; no check ties it to C_Limit1_Low.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="2000", Min=100, Max=10000, Description="Circumference tolerance limit 2 low.", Admin=true)]
	public double C_Limit2_Low
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.C_Limit2_Low;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.C_Limit2_Low = value;
		}
	}
	/// <summary>
	/// Fallback 3000; a low limit set above this value is not detected here.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="3000", Min=100, Max=10000, Description="Circumference tolerance limit 1 high.", Admin=true)]
	public double C_Limit1_High
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.C_Limit1_High;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.C_Limit1_High = value;
		}
	}
	/// <summary>
	/// Fallback 4000, the highest of the four circumference limits.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="4000", Min=100, Max=10000, Description="Circumference tolerance limit 2 high.", Admin=true)]
	public double C_Limit2_High
	{
		get
		{
		    return GroupDefaultBrivalinTreadFilter.C_Limit2_High;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.C_Limit2_High = value;
		}
	}
	/// <summary>
	/// The facade name differs from the stored key: the group property is FilterLevel under section
	/// DefaultBrivalinTreadFilter, which the OverrideName records. Fallback "low"; other strings
	/// are not rejected.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinTreadFilter", OverrideName="FilterLevel", DefaultValue="low", Description="Level of noise filtering applied before calculations.", RequiresRestart=true)]
	public string TreadFilterLevel
	{
		// Reads the group's FilterLevel; the group has no property named TreadFilterLevel, only a
		// cache field with that prefix.
		get
		{
		    return GroupDefaultBrivalinTreadFilter.FilterLevel;
		}
		set
		{
		    GroupDefaultBrivalinTreadFilter.FilterLevel = value;
		}
	}
	/// <summary>
	/// Sidewall group; int range 1 to 5 with fallback 1.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1", Min=1, Max=5, Description="Bulge and dent calculation algorithm. Please refer to user manual for more information.", Admin=true)]
	public int DetectionAlgorithm
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.DetectionAlgorithm;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.DetectionAlgorithm = value;
		}
	}
	/// <summary>
	/// Also stored under key FilterLevel but in section DefaultBrivalinSidewallFilter, so it does
	/// not collide with TreadFilterLevel, and the two keep separate caches.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", OverrideName="FilterLevel", DefaultValue="low", Description="Level of noise filtering applied before calculations.", RequiresRestart=true)]
	public string SidewallFilterLevel
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.FilterLevel;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.FilterLevel = value;
		}
	}
	/// <summary>
	/// int range 5 to 40 with fallback 25.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="25", Min=5, Max=40, Description="Bulge filter radius.", Admin=true)]
	public int BulgeFilterRadius
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.BulgeFilterRadius;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.BulgeFilterRadius = value;
		}
	}
	/// <summary>
	/// Same range and fallback as BulgeFilterRadius but a separate key and cache.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="25", Min=5, Max=40, Description="Dent filter radius.", Admin=true)]
	public int DentFilterRadius
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.DentFilterRadius;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.DentFilterRadius = value;
		}
	}
	/// <summary>
	/// Sidewall limits are ints with range 300 to 10000, unlike the tread limits, which are doubles
	/// starting at 100; so 200 is valid for RROLimit1 but throws here.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="Bulge tolerance limit 1.", Admin=true)]
	public int BulgeLimit1
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.BulgeLimit1;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.BulgeLimit1 = value;
		}
	}
	/// <summary>
	/// Fallback 1000, range 300 to 10000; not compared with BulgeLimit1.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="Bulge tolerance limit 2.", Admin=true)]
	public int BulgeLimit2
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.BulgeLimit2;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.BulgeLimit2 = value;
		}
	}
	/// <summary>
	/// Fallback 500, range 300 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="Dent tolerance limit 1.", Admin=true)]
	public int DentLimit1
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.DentLimit1;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.DentLimit1 = value;
		}
	}
	/// <summary>
	/// Fallback 1000, range 300 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="Dent tolerance limit 2.", Admin=true)]
	public int DentLimit2
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.DentLimit2;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.DentLimit2 = value;
		}
	}
	/// <summary>
	/// Range 1 to 32 and fallback 4, the same as RROHarmonics, but held in the sidewall section.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="4", Min=1, Max=32, Description="Lateral runout default number of harmonics.", Admin=true)]
	public int LROHarmonics
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.LROHarmonics;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.LROHarmonics = value;
		}
	}
	/// <summary>
	/// Fallback 500, range 300 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="LRO tolerance limit 1.", Admin=true)]
	public int LROLimit1
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.LROLimit1;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.LROLimit1 = value;
		}
	}
	/// <summary>
	/// Fallback 1000, range 300 to 10000; checked independently of LROLimit1.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="LRO tolerance limit 2.", Admin=true)]
	public int LROLimit2
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.LROLimit2;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.LROLimit2 = value;
		}
	}
	/// <summary>
	/// Fallback false; no check.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="false", Description="Shows wobble on results.")]
	public bool ShowWobble
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.ShowWobble;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.ShowWobble = value;
		}
	}
	/// <summary>
	/// Fallback 500, range 300 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="Wobble tolerance limit 1.", Admin=true)]
	public int WBLimit1
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.WBLimit1;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.WBLimit1 = value;
		}
	}
	/// <summary>
	/// Fallback 1000, range 300 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="Wobble tolerance limit 2.", Admin=true)]
	public int WBLimit2
	{
		get
		{
		    return GroupDefaultBrivalinSidewallFilter.WBLimit2;
		}
		set
		{
		    GroupDefaultBrivalinSidewallFilter.WBLimit2 = value;
		}
	}
	/// <summary>
	/// Aggregate group; doubles from 100 to 10000 with fallbacks 1000, 2000, 3000 and 4000, the
	/// same pattern as the circumference limits.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="1000", Min=100, Max=10000, Description="Section width tolerance limit 1 low.", Admin=true)]
	public double SW_Limit1_Low
	{
		get
		{
		    return GroupDefaultBrivalinAggregateFilter.SW_Limit1_Low;
		}
		set
		{
		    GroupDefaultBrivalinAggregateFilter.SW_Limit1_Low = value;
		}
	}
	/// <summary>
	/// Fallback 2000, range 100 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="2000", Min=100, Max=10000, Description="Section width tolerance limit 2 low.", Admin=true)]
	public double SW_Limit2_Low
	{
		get
		{
		    return GroupDefaultBrivalinAggregateFilter.SW_Limit2_Low;
		}
		set
		{
		    GroupDefaultBrivalinAggregateFilter.SW_Limit2_Low = value;
		}
	}
	/// <summary>
	/// Fallback 3000, range 100 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="3000", Min=100, Max=10000, Description="Section width tolerance limit 1 high.", Admin=true)]
	public double SW_Limit1_High
	{
		get
		{
		    return GroupDefaultBrivalinAggregateFilter.SW_Limit1_High;
		}
		set
		{
		    GroupDefaultBrivalinAggregateFilter.SW_Limit1_High = value;
		}
	}
	/// <summary>
	/// Fallback 4000, range 100 to 10000.
	/// </summary>
	[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="4000", Min=100, Max=10000, Description="Section width tolerance limit 2 high.", Admin=true)]
	public double SW_Limit2_High
	{
		get
		{
		    return GroupDefaultBrivalinAggregateFilter.SW_Limit2_High;
		}
		set
		{
		    GroupDefaultBrivalinAggregateFilter.SW_Limit2_High = value;
		}
	}
	/// <summary>
	/// Registration group; fallback 342900 with no range check at either level.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="342900", Description="Distance from spindle center to outer edge of registration device.", Admin=true)]
	public double SpindleToTbarDistance
	{
		get
		{
		    return GroupRegistration.SpindleToTbarDistance;
		}
		set
		{
		    GroupRegistration.SpindleToTbarDistance = value;
		}
	}
	/// <summary>
	/// Editable=false is metadata only: the setter is public and writes to the store like any
	/// other, so code can still change this value.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Top arm position during registration.", Editable=false)]
	public double PinPlateTopArmPosition
	{
		get
		{
		    return GroupRegistration.PinPlateTopArmPosition;
		}
		set
		{
		    GroupRegistration.PinPlateTopArmPosition = value;
		}
	}
	/// <summary>
	/// Fallback 0; no validation.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Radial arm position during registration.", Editable=false)]
	public double PinPlateRadialArmPosition
	{
		get
		{
		    return GroupRegistration.PinPlateRadialArmPosition;
		}
		set
		{
		    GroupRegistration.PinPlateRadialArmPosition = value;
		}
	}
	/// <summary>
	/// Fallback 0; no validation.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Bottom arm position during registration.", Editable=false)]
	public double PinPlateBottomArmPosition
	{
		get
		{
		    return GroupRegistration.PinPlateBottomArmPosition;
		}
		set
		{
		    GroupRegistration.PinPlateBottomArmPosition = value;
		}
	}
	/// <summary>
	/// Fallback 0; also marked Editable=false but writable through this setter.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Top arm position during spindle registration.", Editable=false)]
	public double TBarTopArmPosition
	{
		get
		{
		    return GroupRegistration.TBarTopArmPosition;
		}
		set
		{
		    GroupRegistration.TBarTopArmPosition = value;
		}
	}
	/// <summary>
	/// Fallback 0; no validation.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Radial arm position during spindle registration.", Editable=false)]
	public double TBarRadialArmPosition
	{
		get
		{
		    return GroupRegistration.TBarRadialArmPosition;
		}
		set
		{
		    GroupRegistration.TBarRadialArmPosition = value;
		}
	}
	/// <summary>
	/// Fallback 0; no validation.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Bottom arm position during spindle registration.", Editable=false)]
	public double TBarBottomArmPosition
	{
		get
		{
		    return GroupRegistration.TBarBottomArmPosition;
		}
		set
		{
		    GroupRegistration.TBarBottomArmPosition = value;
		}
	}
	/// <summary>
	/// Fallback 0; the only registration value for the transport rather than an arm.
	/// </summary>
	[SettingAttributes(Group="Registration", DefaultValue="0", Description="Transport position during spindle registration.", Editable=false)]
	public double TBarTransportPosition
	{
		get
		{
		    return GroupRegistration.TBarTransportPosition;
		}
		set
		{
		    GroupRegistration.TBarTransportPosition = value;
		}
	}
	/// <summary>
	/// Stored as MinXLocation in section Bottom_Sensor_Settings; the facade adds the Bottom prefix
	/// and OverrideName records the shorter key. Fallback -85000 with no range check, and nothing
	/// keeps the minimum below MaxXLocation.
	/// </summary>
	[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="MinXLocation", DefaultValue="-85000", Description="Calibrated start location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
	public double BottomMinXLocation
	{
		get
		{
		    return GroupBottom_Sensor_Settings.MinXLocation;
		}
		set
		{
		    GroupBottom_Sensor_Settings.MinXLocation = value;
		}
	}
	/// <summary>
	/// The facade name ends in 0 while the Top and Radial counterparts do not; the stored key is
	/// MaxXLocation in every case. Fallback 85000.
	/// </summary>
	[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="MaxXLocation", DefaultValue="85000", Description="Calibrated end location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
	public double BottomMaxXLocation0
	{
		get
		{
		    return GroupBottom_Sensor_Settings.MaxXLocation;
		}
		set
		{
		    GroupBottom_Sensor_Settings.MaxXLocation = value;
		}
	}
	/// <summary>
	/// Range 100 to 700 inclusive with fallback 200; the exception text names BottomNumOfTracks
	/// even though the stored key is NumOfTracks.
	/// </summary>
	[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="NumOfTracks", DefaultValue="200", Description="Number of tracks in the x-direction.", Min=100, Max=700, RequiresRestart=true, Admin=true)]
	public int BottomNumOfTracks
	{
		get
		{
		    return GroupBottom_Sensor_Settings.NumOfTracks;
		}
		set
		{
		    GroupBottom_Sensor_Settings.NumOfTracks = value;
		}
	}
	/// <summary>
	/// Range 0.000766 to 0.002 with fallback 0.0008, just above the minimum; a value such as 0.0007
	/// throws.
	/// </summary>
	[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="ExposureTime", DefaultValue="0.0008", Description="Sensor camera exposure time.", Min=0.000766, Max=0.002, RequiresRestart=true, Admin=true)]
	public double BottomExposureTime
	{
		get
		{
		    return GroupBottom_Sensor_Settings.ExposureTime;
		}
		set
		{
		    GroupBottom_Sensor_Settings.ExposureTime = value;
		}
	}
	/// <summary>
	/// Same key and fallback as the bottom sensor but in section Top_Sensor_Settings, so each
	/// sensor keeps its own value.
	/// </summary>
	[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="MinXLocation", DefaultValue="-85000", Description="Calibrated start location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
	public double TopMinXLocation
	{
		get
		{
		    return GroupTop_Sensor_Settings.MinXLocation;
		}
		set
		{
		    GroupTop_Sensor_Settings.MinXLocation = value;
		}
	}
	/// <summary>
	/// Fallback 85000; no range check.
	/// </summary>
	[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="MaxXLocation", DefaultValue="85000", Description="Calibrated end location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
	public double TopMaxXLocation
	{
		get
		{
		    return GroupTop_Sensor_Settings.MaxXLocation;
		}
		set
		{
		    GroupTop_Sensor_Settings.MaxXLocation = value;
		}
	}
	/// <summary>
	/// Range 100 to 700; the error message names TopNumOfTracks.
	/// </summary>
	[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="NumOfTracks", DefaultValue="200", Description="Number of tracks in the x-direction.", Min=100, Max=700, RequiresRestart=true, Admin=true)]
	public int TopNumOfTracks
	{
		get
		{
		    return GroupTop_Sensor_Settings.NumOfTracks;
		}
		set
		{
		    GroupTop_Sensor_Settings.NumOfTracks = value;
		}
	}
	/// <summary>
	/// Range 0.000766 to 0.002, fallback 0.0008.
	/// </summary>
	[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="ExposureTime", DefaultValue="0.0008", Description="Sensor camera exposure time.", Min=0.000766, Max=0.002, RequiresRestart=true, Admin=true)]
	public double TopExposureTime
	{
		get
		{
		    return GroupTop_Sensor_Settings.ExposureTime;
		}
		set
		{
		    GroupTop_Sensor_Settings.ExposureTime = value;
		}
	}
	/// <summary>
	/// Section Radial_Sensor_Settings, key MinXLocation, fallback -85000.
	/// </summary>
	[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="MinXLocation", DefaultValue="-85000", Description="Calibrated start location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
	public double RadialMinXLocation
	{
		get
		{
		    return GroupRadial_Sensor_Settings.MinXLocation;
		}
		set
		{
		    GroupRadial_Sensor_Settings.MinXLocation = value;
		}
	}
	/// <summary>
	/// Fallback 85000; no range check.
	/// </summary>
	[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="MaxXLocation", DefaultValue="85000", Description="Calibrated end location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
	public double RadialMaxXLocation
	{
		get
		{
		    return GroupRadial_Sensor_Settings.MaxXLocation;
		}
		set
		{
		    GroupRadial_Sensor_Settings.MaxXLocation = value;
		}
	}
	/// <summary>
	/// Range 100 to 700; the error message names RadialNumOfTracks.
	/// </summary>
	[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="NumOfTracks", DefaultValue="200", Description="Number of tracks in the x-direction.", Min=100, Max=700, RequiresRestart=true, Admin=true)]
	public int RadialNumOfTracks
	{
		get
		{
		    return GroupRadial_Sensor_Settings.NumOfTracks;
		}
		set
		{
		    GroupRadial_Sensor_Settings.NumOfTracks = value;
		}
	}
	/// <summary>
	/// Range 0.000766 to 0.002, fallback 0.0008.
	/// </summary>
	[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="ExposureTime", DefaultValue="0.0008", Description="Sensor camera exposure time.", Min=0.000766, Max=0.002, RequiresRestart=true, Admin=true)]
	public double RadialExposureTime
	{
		get
		{
		    return GroupRadial_Sensor_Settings.ExposureTime;
		}
		set
		{
		    GroupRadial_Sensor_Settings.ExposureTime = value;
		}
	}
	/// <summary>
	/// The only setting in the APIPlugin group; fallback false.
	/// </summary>
	[SettingAttributes(Group="APIPlugin", DefaultValue="false", Description="Enable API plugin.", RequiresRestart=true)]
	public bool EnablePlugin
	{
		get
		{
		    return GroupAPIPlugin.EnablePlugin;
		}
		set
		{
		    GroupAPIPlugin.EnablePlugin = value;
		}
	}
	/// <summary>
	/// The only setting in the Plugins group; a separate key from Debug in the Debug group, though
	/// both default to false.
	/// </summary>
	[SettingAttributes(Group="Plugins", DefaultValue="false", Description="Enable debug plugin.", RequiresRestart=true)]
	public bool EnableDebug
	{
		get
		{
		    return GroupPlugins.EnableDebug;
		}
		set
		{
		    GroupPlugins.EnableDebug = value;
		}
	}
	/// <summary>
	/// Clears the initialized flags in every group, so the next read of any property goes back to
	/// the store; the cached values stay in the fields but are ignored until reloaded. Call it
	/// after the store's contents change by some route other than these setters.
	/// </summary>
	public void InvalidateCaches()
	{
		// Order does not matter: each call only resets flags inside its own group and none of them
		// reads the store.
		GroupGeneralSettings.InvalidateCaches();
		GroupMotors.InvalidateCaches();
		GroupDebug.InvalidateCaches();
		GroupSensorBoard.InvalidateCaches();
		GroupDefaultBrivalinTreadFilter.InvalidateCaches();
		GroupDefaultBrivalinSidewallFilter.InvalidateCaches();
		GroupDefaultBrivalinAggregateFilter.InvalidateCaches();
		GroupRegistration.InvalidateCaches();
		GroupBottom_Sensor_Settings.InvalidateCaches();
		GroupTop_Sensor_Settings.InvalidateCaches();
		GroupRadial_Sensor_Settings.InvalidateCaches();
		GroupAPIPlugin.InvalidateCaches();
		GroupPlugins.InvalidateCaches();
	}
	/// <summary>
	/// Holds the GeneralSettings section. Each property pairs a value field with a
	/// _CACHE_INTIALIZED flag: the getter loads from the store once and sets the flag, the setter
	/// validates, writes through AddSetting and updates the value field, and InvalidateCaches
	/// clears every flag.
	/// </summary>
	public class GroupGeneralSettingsDef
	{
		/// <summary>
		/// The same store instance as the facade. It is public, so it can be replaced, but
		/// replacing it clears no cached values; call InvalidateCaches afterwards so reads go to
		/// the new store.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// In each pair, the _CACHE field holds the last loaded or written value and the
		/// _CACHE_INTIALIZED flag records whether a load from the store has happened since
		/// construction or the last InvalidateCaches. Both start at the language default of null,
		/// false or 0.
		/// </summary>
		private string DefaultRecipeLocation_CACHE;
		private bool DefaultRecipeLocation_CACHE_INTIALIZED;
		private string Units_CACHE;
		private bool Units_CACHE_INTIALIZED;
		private bool FilterWindowDegree_CACHE;
		private bool FilterWindowDegree_CACHE_INTIALIZED;
		private bool OnlineMode_CACHE;
		private bool OnlineMode_CACHE_INTIALIZED;
		private bool UseDarkColorTheme_CACHE;
		private bool UseDarkColorTheme_CACHE_INTIALIZED;
		private bool UseGrayScale_CACHE;
		private bool UseGrayScale_CACHE_INTIALIZED;
		private int EncoderTicksPerRev_CACHE;
		private bool EncoderTicksPerRev_CACHE_INTIALIZED;
		private int EncoderDivisor_CACHE;
		private bool EncoderDivisor_CACHE_INTIALIZED;
		private int ScanTimeOut_CACHE;
		private bool ScanTimeOut_CACHE_INTIALIZED;
		private int ScanBuffers_CACHE;
		private bool ScanBuffers_CACHE_INTIALIZED;
		private int SaveScanCountOverride_CACHE;
		private bool SaveScanCountOverride_CACHE_INTIALIZED;
		private string MeasuresFolderPath_CACHE;
		private bool MeasuresFolderPath_CACHE_INTIALIZED;
		private bool SaveGeoFile_CACHE;
		private bool SaveGeoFile_CACHE_INTIALIZED;
		private bool SL4_CACHE;
		private bool SL4_CACHE_INTIALIZED;
		private string CurrentCulture_CACHE;
		private bool CurrentCulture_CACHE_INTIALIZED;
		private int SensorDisconnectTimeout_CACHE;
		private bool SensorDisconnectTimeout_CACHE_INTIALIZED;
		private string ScanFolderPath_CACHE;
		private bool ScanFolderPath_CACHE_INTIALIZED;
		private int SidewallMode_CACHE;
		private bool SidewallMode_CACHE_INTIALIZED;
		private int TreadMode_CACHE;
		private bool TreadMode_CACHE_INTIALIZED;
		private bool FillDataGap_CACHE;
		private bool FillDataGap_CACHE_INTIALIZED;
		private bool EdgeDetection_CACHE;
		private bool EdgeDetection_CACHE_INTIALIZED;
		private bool ShowIgnoreRegion_CACHE;
		private bool ShowIgnoreRegion_CACHE_INTIALIZED;
		private bool ShowMinimumValues_CACHE;
		private bool ShowMinimumValues_CACHE_INTIALIZED;
		private bool ShowOriginalData_CACHE;
		private bool ShowOriginalData_CACHE_INTIALIZED;
		private int InterpolationMode_CACHE;
		private bool InterpolationMode_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only; no value is loaded until a getter runs.
		/// </summary>
		public GroupGeneralSettingsDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="", Description="Default location for loading recipe files.", RequiresRestart=false)]
		public string DefaultRecipeLocation
		{
			// Lazy load: the first read calls GetString with the section, the key and the
			// fallback, keeps the result and sets the flag; every later read returns the field
			// without touching the store.
			get
			{
			    if (DefaultRecipeLocation_CACHE_INTIALIZED)
			    {
			        return DefaultRecipeLocation_CACHE;
			    }
			    // Whatever GetString returns, null included, is cached and the flag is set, so a
			    // null result is not retried on the next read.
			    var v = m_settings.GetString("GeneralSettings", "DefaultRecipeLocation", "", true);
			    DefaultRecipeLocation_CACHE = v;
			    DefaultRecipeLocation_CACHE_INTIALIZED = true;
			    return v;
			}
			// Writes to the store first and then updates the cache field. The initialized flag is
			// not touched: if no read has happened yet, the next read still goes to the store; if
			// one has, the cached field now holds the written value.
			set
			{
			    // If AddSetting throws, the cache keeps its previous value because the assignment
			    // below is never reached.
			    m_settings.AddSetting("GeneralSettings", "DefaultRecipeLocation", value);
			    DefaultRecipeLocation_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="mm", Description="Unit of measurment.", RequiresRestart=true)]
		public string Units
		{
			get
			{
			    if (Units_CACHE_INTIALIZED)
			    {
			        return Units_CACHE;
			    }
			    // The fallback "mm" matches the attribute's DefaultValue; keep the two in step if
			    // either changes, since nothing ties them together.
			    var v = m_settings.GetString("GeneralSettings", "Units", "mm", true);
			    Units_CACHE = v;
			    Units_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "Units", value);
			    Units_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Use degree for filter window.", RequiresRestart=true)]
		public bool FilterWindowDegree
		{
			get
			{
			    if (FilterWindowDegree_CACHE_INTIALIZED)
			    {
			        return FilterWindowDegree_CACHE;
			    }
			    // GetBool with false as fallback; the bool is cached the same way as the strings
			    // above.
			    var v = m_settings.GetBool("GeneralSettings", "FilterWindowDegree", false, true);
			    FilterWindowDegree_CACHE = v;
			    FilterWindowDegree_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "FilterWindowDegree", value);
			    FilterWindowDegree_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Online mode ensures a connection to the sensors.", RequiresRestart=true)]
		public bool OnlineMode
		{
			get
			{
			    if (OnlineMode_CACHE_INTIALIZED)
			    {
			        return OnlineMode_CACHE;
			    }
			    // Fallback false; loaded once and cached until InvalidateCaches.
			    var v = m_settings.GetBool("GeneralSettings", "OnlineMode", false, true);
			    OnlineMode_CACHE = v;
			    OnlineMode_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "OnlineMode", value);
			    OnlineMode_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Use of dark color theme.")]
		public bool UseDarkColorTheme
		{
			get
			{
			    if (UseDarkColorTheme_CACHE_INTIALIZED)
			    {
			        return UseDarkColorTheme_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "UseDarkColorTheme", false, true);
			    UseDarkColorTheme_CACHE = v;
			    UseDarkColorTheme_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "UseDarkColorTheme", value);
			    UseDarkColorTheme_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows scans without color.")]
		public bool UseGrayScale
		{
			get
			{
			    if (UseGrayScale_CACHE_INTIALIZED)
			    {
			        return UseGrayScale_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "UseGrayScale", false, true);
			    UseGrayScale_CACHE = v;
			    UseGrayScale_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "UseGrayScale", value);
			    UseGrayScale_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="4096", Description="Number of encoder ticks per revolution.", Min=500, Max=16384, Admin=true, RequiresRestart=true)]
		public int EncoderTicksPerRev
		{
			get
			{
			    if (EncoderTicksPerRev_CACHE_INTIALIZED)
			    {
			        return EncoderTicksPerRev_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "EncoderTicksPerRev", 4096, true);
			    EncoderTicksPerRev_CACHE = v;
			    EncoderTicksPerRev_CACHE_INTIALIZED = true;
			    return v;
			}
			// Validation runs before the store is touched, with both bounds inclusive. Callers
			// that want to catch a bad value must catch System.Exception, since no more specific
			// type is thrown.
			set
			{
			    // Example: 499 throws here with the message "Value for EncoderTicksPerRev is less
			    // than 500".
			    if (value < 500)
			    {
			        throw new Exception("Value for EncoderTicksPerRev is less than " + 500.ToString());
			    }
			    // 16385 throws; 16384 passes both checks and is stored.
			    if (value > 16384)
			    {
			        throw new Exception("Value for EncoderTicksPerRev is greater than " + 16384.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "EncoderTicksPerRev", value);
			    EncoderTicksPerRev_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Encoder divisor along with the number of encoder ticks per rev is used to determine the length of the scan.", Min=1, Max=16, Admin=true, RequiresRestart=true)]
		public int EncoderDivisor
		{
			get
			{
			    if (EncoderDivisor_CACHE_INTIALIZED)
			    {
			        return EncoderDivisor_CACHE;
			    }
			    // GetInt with fallback 1; a stored 0 would be returned as is, since the getter
			    // does not apply the setter's range.
			    var v = m_settings.GetInt("GeneralSettings", "EncoderDivisor", 1, true);
			    EncoderDivisor_CACHE = v;
			    EncoderDivisor_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 and any negative divisor stop here.
			    if (value < 1)
			    {
			        throw new Exception("Value for EncoderDivisor is less than " + 1.ToString());
			    }
			    // 17 and above stop here; 16 passes.
			    if (value > 16)
			    {
			        throw new Exception("Value for EncoderDivisor is greater than " + 16.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "EncoderDivisor", value);
			    EncoderDivisor_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="5000", Description="Length of scan time out in milliseconds. Scan must be completed within time allowed or an error will occur.", Min=1, Max=60000, RequiresRestart=true, Admin=true)]
		public int ScanTimeOut
		{
			get
			{
			    if (ScanTimeOut_CACHE_INTIALIZED)
			    {
			        return ScanTimeOut_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "ScanTimeOut", 5000, true);
			    ScanTimeOut_CACHE = v;
			    ScanTimeOut_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 throws here, so a zero timeout cannot be set through this property.
			    if (value < 1)
			    {
			        throw new Exception("Value for ScanTimeOut is less than " + 1.ToString());
			    }
			    // Example: 60001 throws, 60000 is stored.
			    if (value > 60000)
			    {
			        throw new Exception("Value for ScanTimeOut is greater than " + 60000.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "ScanTimeOut", value);
			    ScanTimeOut_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="400", Description="Number of scan buffers.", Min=200, Max=2000, Admin=true, RequiresRestart=true)]
		public int ScanBuffers
		{
			get
			{
			    if (ScanBuffers_CACHE_INTIALIZED)
			    {
			        return ScanBuffers_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "ScanBuffers", 400, true);
			    ScanBuffers_CACHE = v;
			    ScanBuffers_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 199 throws with "less than 200"; 200 passes.
			    if (value < 200)
			    {
			        throw new Exception("Value for ScanBuffers is less than " + 200.ToString());
			    }
			    // 2001 throws with "greater than 2000".
			    if (value > 2000)
			    {
			        throw new Exception("Value for ScanBuffers is greater than " + 2000.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "ScanBuffers", value);
			    ScanBuffers_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="3", Description="Number of scans saved before override.", Min=1, Admin=true)]
		public int SaveScanCountOverride
		{
			get
			{
			    if (SaveScanCountOverride_CACHE_INTIALIZED)
			    {
			        return SaveScanCountOverride_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "SaveScanCountOverride", 3, true);
			    SaveScanCountOverride_CACHE = v;
			    SaveScanCountOverride_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // The only check; there is no upper bound in this setter.
			    if (value < 1)
			    {
			        throw new Exception("Value for SaveScanCountOverride is less than " + 1.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "SaveScanCountOverride", value);
			    SaveScanCountOverride_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="", Description="Save scans file folder path.")]
		public string MeasuresFolderPath
		{
			get
			{
			    if (MeasuresFolderPath_CACHE_INTIALIZED)
			    {
			        return MeasuresFolderPath_CACHE;
			    }
			    // Empty string fallback; an empty stored value and a missing one read the same.
			    var v = m_settings.GetString("GeneralSettings", "MeasuresFolderPath", "", true);
			    MeasuresFolderPath_CACHE = v;
			    MeasuresFolderPath_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "MeasuresFolderPath", value);
			    MeasuresFolderPath_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="true", Description="Save every .geo scan file.")]
		public bool SaveGeoFile
		{
			get
			{
			    if (SaveGeoFile_CACHE_INTIALIZED)
			    {
			        return SaveGeoFile_CACHE;
			    }
			    // Fallback true, so a missing entry reads as true.
			    var v = m_settings.GetBool("GeneralSettings", "SaveGeoFile", true, true);
			    SaveGeoFile_CACHE = v;
			    SaveGeoFile_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "SaveGeoFile", value);
			    SaveGeoFile_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="System using SL4.")]
		public bool SL4
		{
			get
			{
			    if (SL4_CACHE_INTIALIZED)
			    {
			        return SL4_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "SL4", false, true);
			    SL4_CACHE = v;
			    SL4_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "SL4", value);
			    SL4_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="en-US", Description="Language culture.", RequiresRestart=true)]
		public string CurrentCulture
		{
			get
			{
			    if (CurrentCulture_CACHE_INTIALIZED)
			    {
			        return CurrentCulture_CACHE;
			    }
			    // Fallback "en-US", matching the attribute's DefaultValue.
			    var v = m_settings.GetString("GeneralSettings", "CurrentCulture", "en-US", true);
			    CurrentCulture_CACHE = v;
			    CurrentCulture_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "CurrentCulture", value);
			    CurrentCulture_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="10000", Description="Disconnect timeout if no profiles are being received from the sensor.", Min=-1, RequiresRestart=true)]
		public int SensorDisconnectTimeout
		{
			get
			{
			    if (SensorDisconnectTimeout_CACHE_INTIALIZED)
			    {
			        return SensorDisconnectTimeout_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "SensorDisconnectTimeout", 10000, true);
			    SensorDisconnectTimeout_CACHE = v;
			    SensorDisconnectTimeout_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // -1 itself passes because the comparison is strict; -2 and below throw.
			    if (value < -1)
			    {
			        // (-1).ToString() needs the parentheses, since -1.ToString() would apply unary
			        // minus to the string returned by 1.ToString() and not compile.
			        throw new Exception("Value for SensorDisconnectTimeout is less than " + (-1).ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "SensorDisconnectTimeout", value);
			    SensorDisconnectTimeout_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="", Description="API retrieve file folder path.", RequiresRestart=true)]
		public string ScanFolderPath
		{
			get
			{
			    if (ScanFolderPath_CACHE_INTIALIZED)
			    {
			        return ScanFolderPath_CACHE;
			    }
			    var v = m_settings.GetString("GeneralSettings", "ScanFolderPath", "", true);
			    ScanFolderPath_CACHE = v;
			    ScanFolderPath_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "ScanFolderPath", value);
			    ScanFolderPath_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Sensor operation mode.", Min=1, Max=5, Admin=true, RequiresRestart=true)]
		public int SidewallMode
		{
			get
			{
			    if (SidewallMode_CACHE_INTIALIZED)
			    {
			        return SidewallMode_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "SidewallMode", 1, true);
			    SidewallMode_CACHE = v;
			    SidewallMode_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 0 throws here; 1 through 5 pass both checks.
			    if (value < 1)
			    {
			        throw new Exception("Value for SidewallMode is less than " + 1.ToString());
			    }
			    // 6 throws here.
			    if (value > 5)
			    {
			        throw new Exception("Value for SidewallMode is greater than " + 5.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "SidewallMode", value);
			    SidewallMode_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Sensor operation mode.", Min=1, Max=2, Admin=true, RequiresRestart=true)]
		public int TreadMode
		{
			get
			{
			    if (TreadMode_CACHE_INTIALIZED)
			    {
			        return TreadMode_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "TreadMode", 1, true);
			    TreadMode_CACHE = v;
			    TreadMode_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 throws here.
			    if (value < 1)
			    {
			        throw new Exception("Value for TreadMode is less than " + 1.ToString());
			    }
			    // 3 throws here, so only 1 and 2 can be stored.
			    if (value > 2)
			    {
			        throw new Exception("Value for TreadMode is greater than " + 2.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "TreadMode", value);
			    TreadMode_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="true", Description="Fill invalid scan data.")]
		public bool FillDataGap
		{
			get
			{
			    if (FillDataGap_CACHE_INTIALIZED)
			    {
			        return FillDataGap_CACHE;
			    }
			    // Fallback true, like SaveGeoFile.
			    var v = m_settings.GetBool("GeneralSettings", "FillDataGap", true, true);
			    FillDataGap_CACHE = v;
			    FillDataGap_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "FillDataGap", value);
			    FillDataGap_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Removes character data points.")]
		public bool EdgeDetection
		{
			get
			{
			    if (EdgeDetection_CACHE_INTIALIZED)
			    {
			        return EdgeDetection_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "EdgeDetection", false, true);
			    EdgeDetection_CACHE = v;
			    EdgeDetection_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "EdgeDetection", value);
			    EdgeDetection_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows values below ignore region.")]
		public bool ShowIgnoreRegion
		{
			get
			{
			    if (ShowIgnoreRegion_CACHE_INTIALIZED)
			    {
			        return ShowIgnoreRegion_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "ShowIgnoreRegion", false, true);
			    ShowIgnoreRegion_CACHE = v;
			    ShowIgnoreRegion_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "ShowIgnoreRegion", value);
			    ShowIgnoreRegion_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows minimum dots on recipe and diagnostics.")]
		public bool ShowMinimumValues
		{
			get
			{
			    if (ShowMinimumValues_CACHE_INTIALIZED)
			    {
			        return ShowMinimumValues_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "ShowMinimumValues", false, true);
			    ShowMinimumValues_CACHE = v;
			    ShowMinimumValues_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "ShowMinimumValues", value);
			    ShowMinimumValues_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="false", Description="Shows original data over the new data.")]
		public bool ShowOriginalData
		{
			get
			{
			    if (ShowOriginalData_CACHE_INTIALIZED)
			    {
			        return ShowOriginalData_CACHE;
			    }
			    var v = m_settings.GetBool("GeneralSettings", "ShowOriginalData", false, true);
			    ShowOriginalData_CACHE = v;
			    ShowOriginalData_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("GeneralSettings", "ShowOriginalData", value);
			    ShowOriginalData_CACHE = value;
			}
		}
		[SettingAttributes(Group="GeneralSettings", DefaultValue="1", Description="Changes interpolation mode.", Min=1, Max=3)]
		public int InterpolationMode
		{
			get
			{
			    if (InterpolationMode_CACHE_INTIALIZED)
			    {
			        return InterpolationMode_CACHE;
			    }
			    var v = m_settings.GetInt("GeneralSettings", "InterpolationMode", 1, true);
			    InterpolationMode_CACHE = v;
			    InterpolationMode_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 throws here.
			    if (value < 1)
			    {
			        throw new Exception("Value for InterpolationMode is less than " + 1.ToString());
			    }
			    // 4 throws here; 1, 2 and 3 are the only accepted values.
			    if (value > 3)
			    {
			        throw new Exception("Value for InterpolationMode is greater than " + 3.ToString());
			    }
			    m_settings.AddSetting("GeneralSettings", "InterpolationMode", value);
			    InterpolationMode_CACHE = value;
			}
		}
		/// <summary>
		/// Resets only the flags; the value fields keep their old data, which no getter returns
		/// until it has been reloaded. The flag list must name every pair declared above, or that
		/// property keeps serving its old value after invalidation.
		/// </summary>
		public void InvalidateCaches()
		{
		    DefaultRecipeLocation_CACHE_INTIALIZED = false;
		    Units_CACHE_INTIALIZED = false;
		    FilterWindowDegree_CACHE_INTIALIZED = false;
		    OnlineMode_CACHE_INTIALIZED = false;
		    UseDarkColorTheme_CACHE_INTIALIZED = false;
		    UseGrayScale_CACHE_INTIALIZED = false;
		    EncoderTicksPerRev_CACHE_INTIALIZED = false;
		    EncoderDivisor_CACHE_INTIALIZED = false;
		    ScanTimeOut_CACHE_INTIALIZED = false;
		    ScanBuffers_CACHE_INTIALIZED = false;
		    SaveScanCountOverride_CACHE_INTIALIZED = false;
		    MeasuresFolderPath_CACHE_INTIALIZED = false;
		    SaveGeoFile_CACHE_INTIALIZED = false;
		    SL4_CACHE_INTIALIZED = false;
		    CurrentCulture_CACHE_INTIALIZED = false;
		    SensorDisconnectTimeout_CACHE_INTIALIZED = false;
		    ScanFolderPath_CACHE_INTIALIZED = false;
		    SidewallMode_CACHE_INTIALIZED = false;
		    TreadMode_CACHE_INTIALIZED = false;
		    FillDataGap_CACHE_INTIALIZED = false;
		    EdgeDetection_CACHE_INTIALIZED = false;
		    ShowIgnoreRegion_CACHE_INTIALIZED = false;
		    ShowMinimumValues_CACHE_INTIALIZED = false;
		    ShowOriginalData_CACHE_INTIALIZED = false;
		    InterpolationMode_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Motors section: three port numbers, two switches, two spacing limits, two encoder
	/// ratios, a homing speed fraction and two ranges, cached in the same lazy way as the general
	/// settings.
	/// </summary>
	public class GroupMotorsDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Same value and flag pairing as the general settings group.
		/// </summary>
		private int BottomPort_CACHE;
		private bool BottomPort_CACHE_INTIALIZED;
		private int TopPort_CACHE;
		private bool TopPort_CACHE_INTIALIZED;
		private int RadialPort_CACHE;
		private bool RadialPort_CACHE_INTIALIZED;
		private bool EnableMotors_CACHE;
		private bool EnableMotors_CACHE_INTIALIZED;
		private bool Home_CACHE;
		private bool Home_CACHE_INTIALIZED;
		private double TopMiddleSpacing_CACHE;
		private bool TopMiddleSpacing_CACHE_INTIALIZED;
		private double BottomMiddleSpacing_CACHE;
		private bool BottomMiddleSpacing_CACHE_INTIALIZED;
		private double ArmEncoderToMicron_CACHE;
		private bool ArmEncoderToMicron_CACHE_INTIALIZED;
		private double TransportEncoderToMicron_CACHE;
		private bool TransportEncoderToMicron_CACHE_INTIALIZED;
		private double HomingVelocityPercentage_CACHE;
		private bool HomingVelocityPercentage_CACHE_INTIALIZED;
		private double ArmRange_CACHE;
		private bool ArmRange_CACHE_INTIALIZED;
		private double TransportRange_CACHE;
		private bool TransportRange_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only; nothing is read here.
		/// </summary>
		public GroupMotorsDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Motors", DefaultValue="1001", Description="Sensor Interface Board motor port.")]
		public int BottomPort
		{
			// First read calls GetInt with fallback 1001 and caches the result; later reads skip
			// the store.
			get
			{
			    if (BottomPort_CACHE_INTIALIZED)
			    {
			        return BottomPort_CACHE;
			    }
			    var v = m_settings.GetInt("Motors", "BottomPort", 1001, true);
			    BottomPort_CACHE = v;
			    BottomPort_CACHE_INTIALIZED = true;
			    return v;
			}
			// No range check for ports; AddSetting receives the value as given.
			set
			{
			    m_settings.AddSetting("Motors", "BottomPort", value);
			    BottomPort_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="1003", Description="Sensor Interface Board motor port.")]
		public int TopPort
		{
			get
			{
			    if (TopPort_CACHE_INTIALIZED)
			    {
			        return TopPort_CACHE;
			    }
			    var v = m_settings.GetInt("Motors", "TopPort", 1003, true);
			    TopPort_CACHE = v;
			    TopPort_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Motors", "TopPort", value);
			    TopPort_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="1002", Description="Sensor Interface Board motor port.")]
		public int RadialPort
		{
			get
			{
			    if (RadialPort_CACHE_INTIALIZED)
			    {
			        return RadialPort_CACHE;
			    }
			    var v = m_settings.GetInt("Motors", "RadialPort", 1002, true);
			    RadialPort_CACHE = v;
			    RadialPort_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Motors", "RadialPort", value);
			    RadialPort_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="true", Description="Enables the use of Alsalin-Brivalin motors or transport.", RequiresRestart=true, Admin=true)]
		public bool EnableMotors
		{
			get
			{
			    if (EnableMotors_CACHE_INTIALIZED)
			    {
			        return EnableMotors_CACHE;
			    }
			    // Fallback true, so motors read as enabled when nothing is stored.
			    var v = m_settings.GetBool("Motors", "EnableMotors", true, true);
			    EnableMotors_CACHE = v;
			    EnableMotors_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Motors", "EnableMotors", value);
			    EnableMotors_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="false", Description="Enable motor homing.")]
		public bool Home
		{
			get
			{
			    if (Home_CACHE_INTIALIZED)
			    {
			        return Home_CACHE;
			    }
			    var v = m_settings.GetBool("Motors", "Home", false, true);
			    Home_CACHE = v;
			    Home_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Motors", "Home", value);
			    Home_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="40000", Min=40000, Max=200000, Description="Minimum spacing needed between the top and middle arm.", RequiresRestart=true, Admin=true)]
		public double TopMiddleSpacing
		{
			get
			{
			    if (TopMiddleSpacing_CACHE_INTIALIZED)
			    {
			        return TopMiddleSpacing_CACHE;
			    }
			    // GetDouble with fallback 40000; a stored value outside 40000 to 200000 is
			    // returned without the setter's check.
			    var v = m_settings.GetDouble("Motors", "TopMiddleSpacing", 40000, true);
			    TopMiddleSpacing_CACHE = v;
			    TopMiddleSpacing_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // For a double, NaN fails both comparisons and so gets past these checks; an
			    // infinity is caught by one bound or the other.
			    if (value < 40000)
			    {
			        throw new Exception("Value for TopMiddleSpacing is less than " + 40000.ToString());
			    }
			    // Example: 200000.5 throws; 200000 is stored.
			    if (value > 200000)
			    {
			        throw new Exception("Value for TopMiddleSpacing is greater than " + 200000.ToString());
			    }
			    m_settings.AddSetting("Motors", "TopMiddleSpacing", value);
			    TopMiddleSpacing_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="80000", Min=80000, Max=200000, Description="Minimum spacing needed between the bottom and middle arm.", RequiresRestart=true, Admin=true)]
		public double BottomMiddleSpacing
		{
			get
			{
			    if (BottomMiddleSpacing_CACHE_INTIALIZED)
			    {
			        return BottomMiddleSpacing_CACHE;
			    }
			    var v = m_settings.GetDouble("Motors", "BottomMiddleSpacing", 80000, true);
			    BottomMiddleSpacing_CACHE = v;
			    BottomMiddleSpacing_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 79999 throws with "less than 80000".
			    if (value < 80000)
			    {
			        throw new Exception("Value for BottomMiddleSpacing is less than " + 80000.ToString());
			    }
			    // 200001 throws; the upper bound is the same as for TopMiddleSpacing.
			    if (value > 200000)
			    {
			        throw new Exception("Value for BottomMiddleSpacing is greater than " + 200000.ToString());
			    }
			    m_settings.AddSetting("Motors", "BottomMiddleSpacing", value);
			    BottomMiddleSpacing_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="5", Description="Ratio of linear arm encoder to microns.", RequiresRestart=true, Admin=true)]
		public double ArmEncoderToMicron
		{
			get
			{
			    if (ArmEncoderToMicron_CACHE_INTIALIZED)
			    {
			        return ArmEncoderToMicron_CACHE;
			    }
			    // Fallback 5; no range check in the setter below.
			    var v = m_settings.GetDouble("Motors", "ArmEncoderToMicron", 5, true);
			    ArmEncoderToMicron_CACHE = v;
			    ArmEncoderToMicron_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Motors", "ArmEncoderToMicron", value);
			    ArmEncoderToMicron_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="2.56", Description="Ratio of linear transport encoder to microns.", RequiresRestart=true, Admin=true)]
		public double TransportEncoderToMicron
		{
			get
			{
			    if (TransportEncoderToMicron_CACHE_INTIALIZED)
			    {
			        return TransportEncoderToMicron_CACHE;
			    }
			    // Fallback 2.56, passed as a double literal.
			    var v = m_settings.GetDouble("Motors", "TransportEncoderToMicron", 2.56, true);
			    TransportEncoderToMicron_CACHE = v;
			    TransportEncoderToMicron_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Motors", "TransportEncoderToMicron", value);
			    TransportEncoderToMicron_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue=".5", Min=0.01, Max=0.99, Description="Reduce normal operating velocity by percentage for homing and/or debugging.", Admin=true)]
		public double HomingVelocityPercentage
		{
			get
			{
			    if (HomingVelocityPercentage_CACHE_INTIALIZED)
			    {
			        return HomingVelocityPercentage_CACHE;
			    }
			    // Fallback written as 0.5 here while the attribute text is ".5"; both give the
			    // same number.
			    var v = m_settings.GetDouble("Motors", "HomingVelocityPercentage", 0.5, true);
			    HomingVelocityPercentage_CACHE = v;
			    HomingVelocityPercentage_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 0.005 throws here; 0.01 passes.
			    if (value < 0.01)
			    {
			        // 0.01.ToString() is formatted with the current culture, so the message may
			        // show a comma as the decimal separator.
			        throw new Exception("Value for HomingVelocityPercentage is less than " + 0.01.ToString());
			    }
			    // 1.0, or 50 meant as a percent, throws here.
			    if (value > 0.99)
			    {
			        throw new Exception("Value for HomingVelocityPercentage is greater than " + 0.99.ToString());
			    }
			    m_settings.AddSetting("Motors", "HomingVelocityPercentage", value);
			    HomingVelocityPercentage_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="0", Min=0, Description="Allowable arm range.", Admin=true)]
		public double ArmRange
		{
			get
			{
			    if (ArmRange_CACHE_INTIALIZED)
			    {
			        return ArmRange_CACHE;
			    }
			    // Fallback 0, which is also the lowest accepted value.
			    var v = m_settings.GetDouble("Motors", "ArmRange", 0, true);
			    ArmRange_CACHE = v;
			    ArmRange_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Only the lower bound is checked; double.PositiveInfinity passes and is stored.
			    if (value < 0)
			    {
			        throw new Exception("Value for ArmRange is less than " + 0.ToString());
			    }
			    m_settings.AddSetting("Motors", "ArmRange", value);
			    ArmRange_CACHE = value;
			}
		}
		[SettingAttributes(Group="Motors", DefaultValue="0", Min=0, Description="Allowable transport range.", Admin=true)]
		public double TransportRange
		{
			get
			{
			    if (TransportRange_CACHE_INTIALIZED)
			    {
			        return TransportRange_CACHE;
			    }
			    var v = m_settings.GetDouble("Motors", "TransportRange", 0, true);
			    TransportRange_CACHE = v;
			    TransportRange_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Same check as ArmRange: -0.1 throws, 0 passes.
			    if (value < 0)
			    {
			        throw new Exception("Value for TransportRange is less than " + 0.ToString());
			    }
			    m_settings.AddSetting("Motors", "TransportRange", value);
			    TransportRange_CACHE = value;
			}
		}
		/// <summary>
		/// Clears all twelve Motors flags; the next read of each goes back to the store.
		/// </summary>
		public void InvalidateCaches()
		{
		    BottomPort_CACHE_INTIALIZED = false;
		    TopPort_CACHE_INTIALIZED = false;
		    RadialPort_CACHE_INTIALIZED = false;
		    EnableMotors_CACHE_INTIALIZED = false;
		    Home_CACHE_INTIALIZED = false;
		    TopMiddleSpacing_CACHE_INTIALIZED = false;
		    BottomMiddleSpacing_CACHE_INTIALIZED = false;
		    ArmEncoderToMicron_CACHE_INTIALIZED = false;
		    TransportEncoderToMicron_CACHE_INTIALIZED = false;
		    HomingVelocityPercentage_CACHE_INTIALIZED = false;
		    ArmRange_CACHE_INTIALIZED = false;
		    TransportRange_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Debug section: six switches and one file name, none of them range-checked.
	/// </summary>
	public class GroupDebugDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private bool DebugScanWindow_CACHE;
		private bool DebugScanWindow_CACHE_INTIALIZED;
		private bool Debug_CACHE;
		private bool Debug_CACHE_INTIALIZED;
		private bool ShowDebugConsole_CACHE;
		private bool ShowDebugConsole_CACHE_INTIALIZED;
		private bool SimulateData_CACHE;
		private bool SimulateData_CACHE_INTIALIZED;
		private bool EventLogging_CACHE;
		private bool EventLogging_CACHE_INTIALIZED;
		private bool APILogging_CACHE;
		private bool APILogging_CACHE_INTIALIZED;
		private string SimulatedScan_CACHE;
		private bool SimulatedScan_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupDebugDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Debug", DefaultValue="false", Description="Enable troubleshooting window for diagnosing scans. Used for debugging.")]
		public bool DebugScanWindow
		{
			// First read calls GetBool with fallback false and caches it.
			get
			{
			    if (DebugScanWindow_CACHE_INTIALIZED)
			    {
			        return DebugScanWindow_CACHE;
			    }
			    var v = m_settings.GetBool("Debug", "DebugScanWindow", false, true);
			    DebugScanWindow_CACHE = v;
			    DebugScanWindow_CACHE_INTIALIZED = true;
			    return v;
			}
			// No validation; AddSetting first, then the cache field.
			set
			{
			    m_settings.AddSetting("Debug", "DebugScanWindow", value);
			    DebugScanWindow_CACHE = value;
			}
		}
		[SettingAttributes(Group="Debug", DefaultValue="false", Description="Enable debug features.")]
		public bool Debug
		{
			get
			{
			    if (Debug_CACHE_INTIALIZED)
			    {
			        return Debug_CACHE;
			    }
			    // Section and key are both "Debug".
			    var v = m_settings.GetBool("Debug", "Debug", false, true);
			    Debug_CACHE = v;
			    Debug_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Debug", "Debug", value);
			    Debug_CACHE = value;
			}
		}
		[SettingAttributes(Group="Debug", DefaultValue="false", Description="Shows a console. Used for debugging.", RequiresRestart=true)]
		public bool ShowDebugConsole
		{
			get
			{
			    if (ShowDebugConsole_CACHE_INTIALIZED)
			    {
			        return ShowDebugConsole_CACHE;
			    }
			    var v = m_settings.GetBool("Debug", "ShowDebugConsole", false, true);
			    ShowDebugConsole_CACHE = v;
			    ShowDebugConsole_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Debug", "ShowDebugConsole", value);
			    ShowDebugConsole_CACHE = value;
			}
		}
		[SettingAttributes(Group="Debug", DefaultValue="false", Description="Simulate data from a saved scan. Used for debugging.", RequiresRestart=true)]
		public bool SimulateData
		{
			get
			{
			    if (SimulateData_CACHE_INTIALIZED)
			    {
			        return SimulateData_CACHE;
			    }
			    // Fallback false; loaded once and cached.
			    var v = m_settings.GetBool("Debug", "SimulateData", false, true);
			    SimulateData_CACHE = v;
			    SimulateData_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Debug", "SimulateData", value);
			    SimulateData_CACHE = value;
			}
		}
		[SettingAttributes(Group="Debug", DefaultValue="false", Description="Saves events to a log file.", RequiresRestart=false)]
		public bool EventLogging
		{
			get
			{
			    if (EventLogging_CACHE_INTIALIZED)
			    {
			        return EventLogging_CACHE;
			    }
			    var v = m_settings.GetBool("Debug", "EventLogging", false, true);
			    EventLogging_CACHE = v;
			    EventLogging_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Debug", "EventLogging", value);
			    EventLogging_CACHE = value;
			}
		}
		[SettingAttributes(Group="Debug", DefaultValue="false", Description="Saves API messages to a log file.", RequiresRestart=false)]
		public bool APILogging
		{
			get
			{
			    if (APILogging_CACHE_INTIALIZED)
			    {
			        return APILogging_CACHE;
			    }
			    var v = m_settings.GetBool("Debug", "APILogging", false, true);
			    APILogging_CACHE = v;
			    APILogging_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Debug", "APILogging", value);
			    APILogging_CACHE = value;
			}
		}
		[SettingAttributes(Group="Debug", DefaultValue="", Description="Scan file used to simulate data. Used for debugging.", RequiresRestart=true)]
		public string SimulatedScan
		{
			get
			{
			    if (SimulatedScan_CACHE_INTIALIZED)
			    {
			        return SimulatedScan_CACHE;
			    }
			    // Empty fallback; an empty string is cached like any other result.
			    var v = m_settings.GetString("Debug", "SimulatedScan", "", true);
			    SimulatedScan_CACHE = v;
			    SimulatedScan_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Debug", "SimulatedScan", value);
			    SimulatedScan_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the seven Debug flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    DebugScanWindow_CACHE_INTIALIZED = false;
		    Debug_CACHE_INTIALIZED = false;
		    ShowDebugConsole_CACHE_INTIALIZED = false;
		    SimulateData_CACHE_INTIALIZED = false;
		    EventLogging_CACHE_INTIALIZED = false;
		    APILogging_CACHE_INTIALIZED = false;
		    SimulatedScan_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the SensorBoard section: port, address, in-use switch and timeout, none of them
	/// range-checked.
	/// </summary>
	public class GroupSensorBoardDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private int Port_CACHE;
		private bool Port_CACHE_INTIALIZED;
		private string IpAddress_CACHE;
		private bool IpAddress_CACHE_INTIALIZED;
		private bool InUse_CACHE;
		private bool InUse_CACHE_INTIALIZED;
		private int Timeout_CACHE;
		private bool Timeout_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupSensorBoardDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="SensorBoard", DefaultValue="1000", Description="Sensor board IP address port.", RequiresRestart=true)]
		public int Port
		{
			get
			{
			    if (Port_CACHE_INTIALIZED)
			    {
			        return Port_CACHE;
			    }
			    // GetInt with fallback 1000; any int, including zero or a negative number, is
			    // returned as stored.
			    var v = m_settings.GetInt("SensorBoard", "Port", 1000, true);
			    Port_CACHE = v;
			    Port_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // No port range check; the value is written as given.
			    m_settings.AddSetting("SensorBoard", "Port", value);
			    Port_CACHE = value;
			}
		}
		[SettingAttributes(Group="SensorBoard", DefaultValue="192.168.0.30", Description="Sensor board IP address.", RequiresRestart=true)]
		public string IpAddress
		{
			get
			{
			    if (IpAddress_CACHE_INTIALIZED)
			    {
			        return IpAddress_CACHE;
			    }
			    // The fallback string is the same text as the attribute's DefaultValue.
			    var v = m_settings.GetString("SensorBoard", "IpAddress", "192.168.0.30", true);
			    IpAddress_CACHE = v;
			    IpAddress_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("SensorBoard", "IpAddress", value);
			    IpAddress_CACHE = value;
			}
		}
		[SettingAttributes(Group="SensorBoard", DefaultValue="true", Description="Sensor board availability.", RequiresRestart=true)]
		public bool InUse
		{
			get
			{
			    if (InUse_CACHE_INTIALIZED)
			    {
			        return InUse_CACHE;
			    }
			    // Fallback true.
			    var v = m_settings.GetBool("SensorBoard", "InUse", true, true);
			    InUse_CACHE = v;
			    InUse_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("SensorBoard", "InUse", value);
			    InUse_CACHE = value;
			}
		}
		[SettingAttributes(Group="SensorBoard", DefaultValue="3000", Description="Sensor board connection time out.", RequiresRestart=true)]
		public int Timeout
		{
			get
			{
			    if (Timeout_CACHE_INTIALIZED)
			    {
			        return Timeout_CACHE;
			    }
			    // Fallback 3000.
			    var v = m_settings.GetInt("SensorBoard", "Timeout", 3000, true);
			    Timeout_CACHE = v;
			    Timeout_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("SensorBoard", "Timeout", value);
			    Timeout_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the four SensorBoard flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    Port_CACHE_INTIALIZED = false;
		    IpAddress_CACHE_INTIALIZED = false;
		    InUse_CACHE_INTIALIZED = false;
		    Timeout_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the DefaultBrivalinTreadFilter section: runout and tread bump limits, harmonics,
	/// radius, four circumference limits and a filter level, mostly doubles with a 100 to 10000
	/// range.
	/// </summary>
	public class GroupDefaultBrivalinTreadFilterDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private double RROLimit1_CACHE;
		private bool RROLimit1_CACHE_INTIALIZED;
		private double RROLimit2_CACHE;
		private bool RROLimit2_CACHE_INTIALIZED;
		private int RROHarmonics_CACHE;
		private bool RROHarmonics_CACHE_INTIALIZED;
		private bool ShowTB_CACHE;
		private bool ShowTB_CACHE_INTIALIZED;
		private double TBLimit1_CACHE;
		private bool TBLimit1_CACHE_INTIALIZED;
		private double TBLimit2_CACHE;
		private bool TBLimit2_CACHE_INTIALIZED;
		private int TBRadius_CACHE;
		private bool TBRadius_CACHE_INTIALIZED;
		private double C_Limit1_Low_CACHE;
		private bool C_Limit1_Low_CACHE_INTIALIZED;
		private double C_Limit2_Low_CACHE;
		private bool C_Limit2_Low_CACHE_INTIALIZED;
		private double C_Limit1_High_CACHE;
		private bool C_Limit1_High_CACHE_INTIALIZED;
		private double C_Limit2_High_CACHE;
		private bool C_Limit2_High_CACHE_INTIALIZED;
		/// <summary>
		/// The cache pair for FilterLevel carries the facade's TreadFilterLevel prefix, while the
		/// property and stored key are FilterLevel.
		/// </summary>
		private string TreadFilterLevel_CACHE;
		private bool TreadFilterLevel_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupDefaultBrivalinTreadFilterDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="1000", Min=100, Max=10000, Description="Radial runout tolerance limit 1.", Admin=true)]
		public double RROLimit1
		{
			get
			{
			    if (RROLimit1_CACHE_INTIALIZED)
			    {
			        return RROLimit1_CACHE;
			    }
			    // GetDouble with fallback 1000; the stored value is not range-checked on the way
			    // out.
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "RROLimit1", 1000, true);
			    RROLimit1_CACHE = v;
			    RROLimit1_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 99.9 throws; 100 passes.
			    if (value < 100)
			    {
			        throw new Exception("Value for RROLimit1 is less than " + 100.ToString());
			    }
			    // 10000.1 throws; 10000 passes.
			    if (value > 10000)
			    {
			        throw new Exception("Value for RROLimit1 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "RROLimit1", value);
			    RROLimit1_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="2000", Min=100, Max=10000, Description="Radial runout tolerance limit 2.", Admin=true)]
		public double RROLimit2
		{
			get
			{
			    if (RROLimit2_CACHE_INTIALIZED)
			    {
			        return RROLimit2_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "RROLimit2", 2000, true);
			    RROLimit2_CACHE = v;
			    RROLimit2_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Same bounds as RROLimit1, checked without reference to it.
			    if (value < 100)
			    {
			        throw new Exception("Value for RROLimit2 is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for RROLimit2 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "RROLimit2", value);
			    RROLimit2_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="4", Min=1, Max=32, Description="Radial runout default number of harmonics.", Admin=true)]
		public int RROHarmonics
		{
			get
			{
			    if (RROHarmonics_CACHE_INTIALIZED)
			    {
			        return RROHarmonics_CACHE;
			    }
			    // GetInt with fallback 4.
			    var v = m_settings.GetInt("DefaultBrivalinTreadFilter", "RROHarmonics", 4, true);
			    RROHarmonics_CACHE = v;
			    RROHarmonics_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 throws here.
			    if (value < 1)
			    {
			        throw new Exception("Value for RROHarmonics is less than " + 1.ToString());
			    }
			    // 33 throws here; 32 is the largest accepted count.
			    if (value > 32)
			    {
			        throw new Exception("Value for RROHarmonics is greater than " + 32.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "RROHarmonics", value);
			    RROHarmonics_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="false", Description="Shows tread bump on results.")]
		public bool ShowTB
		{
			get
			{
			    if (ShowTB_CACHE_INTIALIZED)
			    {
			        return ShowTB_CACHE;
			    }
			    // Fallback false; no validation on set.
			    var v = m_settings.GetBool("DefaultBrivalinTreadFilter", "ShowTB", false, true);
			    ShowTB_CACHE = v;
			    ShowTB_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "ShowTB", value);
			    ShowTB_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="1000", Min=100, Max=10000, Description="Tread bump tolerance limit 1.", Admin=true)]
		public double TBLimit1
		{
			get
			{
			    if (TBLimit1_CACHE_INTIALIZED)
			    {
			        return TBLimit1_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "TBLimit1", 1000, true);
			    TBLimit1_CACHE = v;
			    TBLimit1_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 50 throws with "less than 100".
			    if (value < 100)
			    {
			        throw new Exception("Value for TBLimit1 is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for TBLimit1 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "TBLimit1", value);
			    TBLimit1_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="2000", Min=100, Max=10000, Description="Tread bump tolerance limit 2.", Admin=true)]
		public double TBLimit2
		{
			get
			{
			    if (TBLimit2_CACHE_INTIALIZED)
			    {
			        return TBLimit2_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "TBLimit2", 2000, true);
			    TBLimit2_CACHE = v;
			    TBLimit2_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Same 100 to 10000 bounds as TBLimit1.
			    if (value < 100)
			    {
			        throw new Exception("Value for TBLimit2 is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for TBLimit2 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "TBLimit2", value);
			    TBLimit2_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="20000", Min=10000, Max=40000, Description="Tread bump filter radius.", Admin=true)]
		public int TBRadius
		{
			get
			{
			    if (TBRadius_CACHE_INTIALIZED)
			    {
			        return TBRadius_CACHE;
			    }
			    // GetInt with fallback 20000, the midpoint of the accepted range.
			    var v = m_settings.GetInt("DefaultBrivalinTreadFilter", "TBRadius", 20000, true);
			    TBRadius_CACHE = v;
			    TBRadius_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 9999 throws.
			    if (value < 10000)
			    {
			        throw new Exception("Value for TBRadius is less than " + 10000.ToString());
			    }
			    // 40001 throws; 40000 is the largest accepted value.
			    if (value > 40000)
			    {
			        throw new Exception("Value for TBRadius is greater than " + 40000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "TBRadius", value);
			    TBRadius_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="1000", Min=100, Max=10000, Description="Circumference tolerance limit 1 low.", Admin=true)]
		public double C_Limit1_Low
		{
			get
			{
			    if (C_Limit1_Low_CACHE_INTIALIZED)
			    {
			        return C_Limit1_Low_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "C_Limit1_Low", 1000, true);
			    C_Limit1_Low_CACHE = v;
			    C_Limit1_Low_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000, inclusive.
			    if (value < 100)
			    {
			        throw new Exception("Value for C_Limit1_Low is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for C_Limit1_Low is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "C_Limit1_Low", value);
			    C_Limit1_Low_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="2000", Min=100, Max=10000, Description="Circumference tolerance limit 2 low.", Admin=true)]
		public double C_Limit2_Low
		{
			get
			{
			    if (C_Limit2_Low_CACHE_INTIALIZED)
			    {
			        return C_Limit2_Low_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "C_Limit2_Low", 2000, true);
			    C_Limit2_Low_CACHE = v;
			    C_Limit2_Low_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000; nothing compares this with the other circumference limits.
			    if (value < 100)
			    {
			        throw new Exception("Value for C_Limit2_Low is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for C_Limit2_Low is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "C_Limit2_Low", value);
			    C_Limit2_Low_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="3000", Min=100, Max=10000, Description="Circumference tolerance limit 1 high.", Admin=true)]
		public double C_Limit1_High
		{
			get
			{
			    if (C_Limit1_High_CACHE_INTIALIZED)
			    {
			        return C_Limit1_High_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "C_Limit1_High", 3000, true);
			    C_Limit1_High_CACHE = v;
			    C_Limit1_High_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000.
			    if (value < 100)
			    {
			        throw new Exception("Value for C_Limit1_High is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for C_Limit1_High is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "C_Limit1_High", value);
			    C_Limit1_High_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", DefaultValue="4000", Min=100, Max=10000, Description="Circumference tolerance limit 2 high.", Admin=true)]
		public double C_Limit2_High
		{
			get
			{
			    if (C_Limit2_High_CACHE_INTIALIZED)
			    {
			        return C_Limit2_High_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinTreadFilter", "C_Limit2_High", 4000, true);
			    C_Limit2_High_CACHE = v;
			    C_Limit2_High_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000.
			    if (value < 100)
			    {
			        throw new Exception("Value for C_Limit2_High is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for C_Limit2_High is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "C_Limit2_High", value);
			    C_Limit2_High_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinTreadFilter", OverrideName="FilterLevel", DefaultValue="low", Description="Level of noise filtering applied before calculations.", RequiresRestart=true)]
		public string FilterLevel
		{
			get
			{
			    if (TreadFilterLevel_CACHE_INTIALIZED)
			    {
			        return TreadFilterLevel_CACHE;
			    }
			    // Reads key FilterLevel in section DefaultBrivalinTreadFilter with fallback "low".
			    var v = m_settings.GetString("DefaultBrivalinTreadFilter", "FilterLevel", "low", true);
			    TreadFilterLevel_CACHE = v;
			    TreadFilterLevel_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Any string is written, including one other than the fallback.
			    m_settings.AddSetting("DefaultBrivalinTreadFilter", "FilterLevel", value);
			    TreadFilterLevel_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the twelve tread filter flags, including the one for FilterLevel.
		/// </summary>
		public void InvalidateCaches()
		{
		    RROLimit1_CACHE_INTIALIZED = false;
		    RROLimit2_CACHE_INTIALIZED = false;
		    RROHarmonics_CACHE_INTIALIZED = false;
		    ShowTB_CACHE_INTIALIZED = false;
		    TBLimit1_CACHE_INTIALIZED = false;
		    TBLimit2_CACHE_INTIALIZED = false;
		    TBRadius_CACHE_INTIALIZED = false;
		    C_Limit1_Low_CACHE_INTIALIZED = false;
		    C_Limit2_Low_CACHE_INTIALIZED = false;
		    C_Limit1_High_CACHE_INTIALIZED = false;
		    C_Limit2_High_CACHE_INTIALIZED = false;
		    TreadFilterLevel_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the DefaultBrivalinSidewallFilter section: algorithm choice, filter level, two radii
	/// and int limits for bulge, dent, lateral runout and wobble.
	/// </summary>
	public class GroupDefaultBrivalinSidewallFilterDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private int DetectionAlgorithm_CACHE;
		private bool DetectionAlgorithm_CACHE_INTIALIZED;
		/// <summary>
		/// Like the tread group, the cache pair for FilterLevel is named after the facade's
		/// SidewallFilterLevel.
		/// </summary>
		private string SidewallFilterLevel_CACHE;
		private bool SidewallFilterLevel_CACHE_INTIALIZED;
		private int BulgeFilterRadius_CACHE;
		private bool BulgeFilterRadius_CACHE_INTIALIZED;
		private int DentFilterRadius_CACHE;
		private bool DentFilterRadius_CACHE_INTIALIZED;
		private int BulgeLimit1_CACHE;
		private bool BulgeLimit1_CACHE_INTIALIZED;
		private int BulgeLimit2_CACHE;
		private bool BulgeLimit2_CACHE_INTIALIZED;
		private int DentLimit1_CACHE;
		private bool DentLimit1_CACHE_INTIALIZED;
		private int DentLimit2_CACHE;
		private bool DentLimit2_CACHE_INTIALIZED;
		private int LROHarmonics_CACHE;
		private bool LROHarmonics_CACHE_INTIALIZED;
		private int LROLimit1_CACHE;
		private bool LROLimit1_CACHE_INTIALIZED;
		private int LROLimit2_CACHE;
		private bool LROLimit2_CACHE_INTIALIZED;
		private bool ShowWobble_CACHE;
		private bool ShowWobble_CACHE_INTIALIZED;
		private int WBLimit1_CACHE;
		private bool WBLimit1_CACHE_INTIALIZED;
		private int WBLimit2_CACHE;
		private bool WBLimit2_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupDefaultBrivalinSidewallFilterDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1", Min=1, Max=5, Description="Bulge and dent calculation algorithm. Please refer to user manual for more information.", Admin=true)]
		public int DetectionAlgorithm
		{
			get
			{
			    if (DetectionAlgorithm_CACHE_INTIALIZED)
			    {
			        return DetectionAlgorithm_CACHE;
			    }
			    // GetInt with fallback 1.
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "DetectionAlgorithm", 1, true);
			    DetectionAlgorithm_CACHE = v;
			    DetectionAlgorithm_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 throws here.
			    if (value < 1)
			    {
			        throw new Exception("Value for DetectionAlgorithm is less than " + 1.ToString());
			    }
			    // 6 throws here; 1 through 5 are accepted.
			    if (value > 5)
			    {
			        throw new Exception("Value for DetectionAlgorithm is greater than " + 5.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "DetectionAlgorithm", value);
			    DetectionAlgorithm_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", OverrideName="FilterLevel", DefaultValue="low", Description="Level of noise filtering applied before calculations.", RequiresRestart=true)]
		public string FilterLevel
		{
			get
			{
			    if (SidewallFilterLevel_CACHE_INTIALIZED)
			    {
			        return SidewallFilterLevel_CACHE;
			    }
			    // Same key as the tread filter level but a different section string, so the two
			    // entries stay apart in the store.
			    var v = m_settings.GetString("DefaultBrivalinSidewallFilter", "FilterLevel", "low", true);
			    SidewallFilterLevel_CACHE = v;
			    SidewallFilterLevel_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "FilterLevel", value);
			    SidewallFilterLevel_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="25", Min=5, Max=40, Description="Bulge filter radius.", Admin=true)]
		public int BulgeFilterRadius
		{
			get
			{
			    if (BulgeFilterRadius_CACHE_INTIALIZED)
			    {
			        return BulgeFilterRadius_CACHE;
			    }
			    // Fallback 25, inside the 5 to 40 range.
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "BulgeFilterRadius", 25, true);
			    BulgeFilterRadius_CACHE = v;
			    BulgeFilterRadius_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 4 throws, 5 passes.
			    if (value < 5)
			    {
			        throw new Exception("Value for BulgeFilterRadius is less than " + 5.ToString());
			    }
			    // 41 throws, 40 passes.
			    if (value > 40)
			    {
			        throw new Exception("Value for BulgeFilterRadius is greater than " + 40.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "BulgeFilterRadius", value);
			    BulgeFilterRadius_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="25", Min=5, Max=40, Description="Dent filter radius.", Admin=true)]
		public int DentFilterRadius
		{
			get
			{
			    if (DentFilterRadius_CACHE_INTIALIZED)
			    {
			        return DentFilterRadius_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "DentFilterRadius", 25, true);
			    DentFilterRadius_CACHE = v;
			    DentFilterRadius_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Same 5 to 40 bounds as BulgeFilterRadius.
			    if (value < 5)
			    {
			        throw new Exception("Value for DentFilterRadius is less than " + 5.ToString());
			    }
			    if (value > 40)
			    {
			        throw new Exception("Value for DentFilterRadius is greater than " + 40.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "DentFilterRadius", value);
			    DentFilterRadius_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="Bulge tolerance limit 1.", Admin=true)]
		public int BulgeLimit1
		{
			get
			{
			    if (BulgeLimit1_CACHE_INTIALIZED)
			    {
			        return BulgeLimit1_CACHE;
			    }
			    // GetInt with fallback 500.
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "BulgeLimit1", 500, true);
			    BulgeLimit1_CACHE = v;
			    BulgeLimit1_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 299 throws with "less than 300"; 300 passes.
			    if (value < 300)
			    {
			        throw new Exception("Value for BulgeLimit1 is less than " + 300.ToString());
			    }
			    // 10001 throws.
			    if (value > 10000)
			    {
			        throw new Exception("Value for BulgeLimit1 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "BulgeLimit1", value);
			    BulgeLimit1_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="Bulge tolerance limit 2.", Admin=true)]
		public int BulgeLimit2
		{
			get
			{
			    if (BulgeLimit2_CACHE_INTIALIZED)
			    {
			        return BulgeLimit2_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "BulgeLimit2", 1000, true);
			    BulgeLimit2_CACHE = v;
			    BulgeLimit2_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000; BulgeLimit1 is not consulted.
			    if (value < 300)
			    {
			        throw new Exception("Value for BulgeLimit2 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for BulgeLimit2 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "BulgeLimit2", value);
			    BulgeLimit2_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="Dent tolerance limit 1.", Admin=true)]
		public int DentLimit1
		{
			get
			{
			    if (DentLimit1_CACHE_INTIALIZED)
			    {
			        return DentLimit1_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "DentLimit1", 500, true);
			    DentLimit1_CACHE = v;
			    DentLimit1_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000.
			    if (value < 300)
			    {
			        throw new Exception("Value for DentLimit1 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for DentLimit1 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "DentLimit1", value);
			    DentLimit1_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="Dent tolerance limit 2.", Admin=true)]
		public int DentLimit2
		{
			get
			{
			    if (DentLimit2_CACHE_INTIALIZED)
			    {
			        return DentLimit2_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "DentLimit2", 1000, true);
			    DentLimit2_CACHE = v;
			    DentLimit2_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000.
			    if (value < 300)
			    {
			        throw new Exception("Value for DentLimit2 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for DentLimit2 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "DentLimit2", value);
			    DentLimit2_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="4", Min=1, Max=32, Description="Lateral runout default number of harmonics.", Admin=true)]
		public int LROHarmonics
		{
			get
			{
			    if (LROHarmonics_CACHE_INTIALIZED)
			    {
			        return LROHarmonics_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "LROHarmonics", 4, true);
			    LROHarmonics_CACHE = v;
			    LROHarmonics_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 0 throws here.
			    if (value < 1)
			    {
			        throw new Exception("Value for LROHarmonics is less than " + 1.ToString());
			    }
			    // 33 throws here.
			    if (value > 32)
			    {
			        throw new Exception("Value for LROHarmonics is greater than " + 32.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "LROHarmonics", value);
			    LROHarmonics_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="LRO tolerance limit 1.", Admin=true)]
		public int LROLimit1
		{
			get
			{
			    if (LROLimit1_CACHE_INTIALIZED)
			    {
			        return LROLimit1_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "LROLimit1", 500, true);
			    LROLimit1_CACHE = v;
			    LROLimit1_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000.
			    if (value < 300)
			    {
			        throw new Exception("Value for LROLimit1 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for LROLimit1 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "LROLimit1", value);
			    LROLimit1_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="LRO tolerance limit 2.", Admin=true)]
		public int LROLimit2
		{
			get
			{
			    if (LROLimit2_CACHE_INTIALIZED)
			    {
			        return LROLimit2_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "LROLimit2", 1000, true);
			    LROLimit2_CACHE = v;
			    LROLimit2_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000; LROLimit1 is not consulted.
			    if (value < 300)
			    {
			        throw new Exception("Value for LROLimit2 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for LROLimit2 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "LROLimit2", value);
			    LROLimit2_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="false", Description="Shows wobble on results.")]
		public bool ShowWobble
		{
			get
			{
			    if (ShowWobble_CACHE_INTIALIZED)
			    {
			        return ShowWobble_CACHE;
			    }
			    // Fallback false; no validation on set.
			    var v = m_settings.GetBool("DefaultBrivalinSidewallFilter", "ShowWobble", false, true);
			    ShowWobble_CACHE = v;
			    ShowWobble_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "ShowWobble", value);
			    ShowWobble_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="500", Min=300, Max=10000, Description="Wobble tolerance limit 1.", Admin=true)]
		public int WBLimit1
		{
			get
			{
			    if (WBLimit1_CACHE_INTIALIZED)
			    {
			        return WBLimit1_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "WBLimit1", 500, true);
			    WBLimit1_CACHE = v;
			    WBLimit1_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000.
			    if (value < 300)
			    {
			        throw new Exception("Value for WBLimit1 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for WBLimit1 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "WBLimit1", value);
			    WBLimit1_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinSidewallFilter", DefaultValue="1000", Min=300, Max=10000, Description="Wobble tolerance limit 2.", Admin=true)]
		public int WBLimit2
		{
			get
			{
			    if (WBLimit2_CACHE_INTIALIZED)
			    {
			        return WBLimit2_CACHE;
			    }
			    var v = m_settings.GetInt("DefaultBrivalinSidewallFilter", "WBLimit2", 1000, true);
			    WBLimit2_CACHE = v;
			    WBLimit2_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 300 to 10000.
			    if (value < 300)
			    {
			        throw new Exception("Value for WBLimit2 is less than " + 300.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for WBLimit2 is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinSidewallFilter", "WBLimit2", value);
			    WBLimit2_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the fourteen sidewall flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    DetectionAlgorithm_CACHE_INTIALIZED = false;
		    SidewallFilterLevel_CACHE_INTIALIZED = false;
		    BulgeFilterRadius_CACHE_INTIALIZED = false;
		    DentFilterRadius_CACHE_INTIALIZED = false;
		    BulgeLimit1_CACHE_INTIALIZED = false;
		    BulgeLimit2_CACHE_INTIALIZED = false;
		    DentLimit1_CACHE_INTIALIZED = false;
		    DentLimit2_CACHE_INTIALIZED = false;
		    LROHarmonics_CACHE_INTIALIZED = false;
		    LROLimit1_CACHE_INTIALIZED = false;
		    LROLimit2_CACHE_INTIALIZED = false;
		    ShowWobble_CACHE_INTIALIZED = false;
		    WBLimit1_CACHE_INTIALIZED = false;
		    WBLimit2_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the DefaultBrivalinAggregateFilter section: four section width limits, each a double
	/// from 100 to 10000.
	/// </summary>
	public class GroupDefaultBrivalinAggregateFilterDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private double SW_Limit1_Low_CACHE;
		private bool SW_Limit1_Low_CACHE_INTIALIZED;
		private double SW_Limit2_Low_CACHE;
		private bool SW_Limit2_Low_CACHE_INTIALIZED;
		private double SW_Limit1_High_CACHE;
		private bool SW_Limit1_High_CACHE_INTIALIZED;
		private double SW_Limit2_High_CACHE;
		private bool SW_Limit2_High_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupDefaultBrivalinAggregateFilterDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="1000", Min=100, Max=10000, Description="Section width tolerance limit 1 low.", Admin=true)]
		public double SW_Limit1_Low
		{
			get
			{
			    if (SW_Limit1_Low_CACHE_INTIALIZED)
			    {
			        return SW_Limit1_Low_CACHE;
			    }
			    // GetDouble with fallback 1000.
			    var v = m_settings.GetDouble("DefaultBrivalinAggregateFilter", "SW_Limit1_Low", 1000, true);
			    SW_Limit1_Low_CACHE = v;
			    SW_Limit1_Low_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 0 throws with "less than 100".
			    if (value < 100)
			    {
			        throw new Exception("Value for SW_Limit1_Low is less than " + 100.ToString());
			    }
			    // 10000.5 throws.
			    if (value > 10000)
			    {
			        throw new Exception("Value for SW_Limit1_Low is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinAggregateFilter", "SW_Limit1_Low", value);
			    SW_Limit1_Low_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="2000", Min=100, Max=10000, Description="Section width tolerance limit 2 low.", Admin=true)]
		public double SW_Limit2_Low
		{
			get
			{
			    if (SW_Limit2_Low_CACHE_INTIALIZED)
			    {
			        return SW_Limit2_Low_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinAggregateFilter", "SW_Limit2_Low", 2000, true);
			    SW_Limit2_Low_CACHE = v;
			    SW_Limit2_Low_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000, checked independently of SW_Limit1_Low.
			    if (value < 100)
			    {
			        throw new Exception("Value for SW_Limit2_Low is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for SW_Limit2_Low is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinAggregateFilter", "SW_Limit2_Low", value);
			    SW_Limit2_Low_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="3000", Min=100, Max=10000, Description="Section width tolerance limit 1 high.", Admin=true)]
		public double SW_Limit1_High
		{
			get
			{
			    if (SW_Limit1_High_CACHE_INTIALIZED)
			    {
			        return SW_Limit1_High_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinAggregateFilter", "SW_Limit1_High", 3000, true);
			    SW_Limit1_High_CACHE = v;
			    SW_Limit1_High_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000.
			    if (value < 100)
			    {
			        throw new Exception("Value for SW_Limit1_High is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for SW_Limit1_High is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinAggregateFilter", "SW_Limit1_High", value);
			    SW_Limit1_High_CACHE = value;
			}
		}
		[SettingAttributes(Group="DefaultBrivalinAggregateFilter", DefaultValue="4000", Min=100, Max=10000, Description="Section width tolerance limit 2 high.", Admin=true)]
		public double SW_Limit2_High
		{
			get
			{
			    if (SW_Limit2_High_CACHE_INTIALIZED)
			    {
			        return SW_Limit2_High_CACHE;
			    }
			    var v = m_settings.GetDouble("DefaultBrivalinAggregateFilter", "SW_Limit2_High", 4000, true);
			    SW_Limit2_High_CACHE = v;
			    SW_Limit2_High_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Bounds 100 to 10000.
			    if (value < 100)
			    {
			        throw new Exception("Value for SW_Limit2_High is less than " + 100.ToString());
			    }
			    if (value > 10000)
			    {
			        throw new Exception("Value for SW_Limit2_High is greater than " + 10000.ToString());
			    }
			    m_settings.AddSetting("DefaultBrivalinAggregateFilter", "SW_Limit2_High", value);
			    SW_Limit2_High_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the four aggregate filter flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    SW_Limit1_Low_CACHE_INTIALIZED = false;
		    SW_Limit2_Low_CACHE_INTIALIZED = false;
		    SW_Limit1_High_CACHE_INTIALIZED = false;
		    SW_Limit2_High_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Registration section: one distance and seven recorded positions, all doubles with
	/// no range checks, so every setter here writes whatever it receives.
	/// </summary>
	public class GroupRegistrationDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private double SpindleToTbarDistance_CACHE;
		private bool SpindleToTbarDistance_CACHE_INTIALIZED;
		private double PinPlateTopArmPosition_CACHE;
		private bool PinPlateTopArmPosition_CACHE_INTIALIZED;
		private double PinPlateRadialArmPosition_CACHE;
		private bool PinPlateRadialArmPosition_CACHE_INTIALIZED;
		private double PinPlateBottomArmPosition_CACHE;
		private bool PinPlateBottomArmPosition_CACHE_INTIALIZED;
		private double TBarTopArmPosition_CACHE;
		private bool TBarTopArmPosition_CACHE_INTIALIZED;
		private double TBarRadialArmPosition_CACHE;
		private bool TBarRadialArmPosition_CACHE_INTIALIZED;
		private double TBarBottomArmPosition_CACHE;
		private bool TBarBottomArmPosition_CACHE_INTIALIZED;
		private double TBarTransportPosition_CACHE;
		private bool TBarTransportPosition_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupRegistrationDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Registration", DefaultValue="342900", Description="Distance from spindle center to outer edge of registration device.", Admin=true)]
		public double SpindleToTbarDistance
		{
			get
			{
			    if (SpindleToTbarDistance_CACHE_INTIALIZED)
			    {
			        return SpindleToTbarDistance_CACHE;
			    }
			    // GetDouble with fallback 342900.
			    var v = m_settings.GetDouble("Registration", "SpindleToTbarDistance", 342900, true);
			    SpindleToTbarDistance_CACHE = v;
			    SpindleToTbarDistance_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // No validation; negative or zero distances are stored.
			    m_settings.AddSetting("Registration", "SpindleToTbarDistance", value);
			    SpindleToTbarDistance_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Top arm position during registration.", Editable=false)]
		public double PinPlateTopArmPosition
		{
			get
			{
			    if (PinPlateTopArmPosition_CACHE_INTIALIZED)
			    {
			        return PinPlateTopArmPosition_CACHE;
			    }
			    // Fallback 0, the value read before any position is stored.
			    var v = m_settings.GetDouble("Registration", "PinPlateTopArmPosition", 0, true);
			    PinPlateTopArmPosition_CACHE = v;
			    PinPlateTopArmPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Public and unchecked despite Editable=false on the attribute.
			    m_settings.AddSetting("Registration", "PinPlateTopArmPosition", value);
			    PinPlateTopArmPosition_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Radial arm position during registration.", Editable=false)]
		public double PinPlateRadialArmPosition
		{
			get
			{
			    if (PinPlateRadialArmPosition_CACHE_INTIALIZED)
			    {
			        return PinPlateRadialArmPosition_CACHE;
			    }
			    // Fallback 0.
			    var v = m_settings.GetDouble("Registration", "PinPlateRadialArmPosition", 0, true);
			    PinPlateRadialArmPosition_CACHE = v;
			    PinPlateRadialArmPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Registration", "PinPlateRadialArmPosition", value);
			    PinPlateRadialArmPosition_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Bottom arm position during registration.", Editable=false)]
		public double PinPlateBottomArmPosition
		{
			get
			{
			    if (PinPlateBottomArmPosition_CACHE_INTIALIZED)
			    {
			        return PinPlateBottomArmPosition_CACHE;
			    }
			    // Fallback 0.
			    var v = m_settings.GetDouble("Registration", "PinPlateBottomArmPosition", 0, true);
			    PinPlateBottomArmPosition_CACHE = v;
			    PinPlateBottomArmPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Registration", "PinPlateBottomArmPosition", value);
			    PinPlateBottomArmPosition_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Top arm position during spindle registration.", Editable=false)]
		public double TBarTopArmPosition
		{
			get
			{
			    if (TBarTopArmPosition_CACHE_INTIALIZED)
			    {
			        return TBarTopArmPosition_CACHE;
			    }
			    // Fallback 0.
			    var v = m_settings.GetDouble("Registration", "TBarTopArmPosition", 0, true);
			    TBarTopArmPosition_CACHE = v;
			    TBarTopArmPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Registration", "TBarTopArmPosition", value);
			    TBarTopArmPosition_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Radial arm position during spindle registration.", Editable=false)]
		public double TBarRadialArmPosition
		{
			get
			{
			    if (TBarRadialArmPosition_CACHE_INTIALIZED)
			    {
			        return TBarRadialArmPosition_CACHE;
			    }
			    // Fallback 0.
			    var v = m_settings.GetDouble("Registration", "TBarRadialArmPosition", 0, true);
			    TBarRadialArmPosition_CACHE = v;
			    TBarRadialArmPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Registration", "TBarRadialArmPosition", value);
			    TBarRadialArmPosition_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Bottom arm position during spindle registration.", Editable=false)]
		public double TBarBottomArmPosition
		{
			get
			{
			    if (TBarBottomArmPosition_CACHE_INTIALIZED)
			    {
			        return TBarBottomArmPosition_CACHE;
			    }
			    // Fallback 0.
			    var v = m_settings.GetDouble("Registration", "TBarBottomArmPosition", 0, true);
			    TBarBottomArmPosition_CACHE = v;
			    TBarBottomArmPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Registration", "TBarBottomArmPosition", value);
			    TBarBottomArmPosition_CACHE = value;
			}
		}
		[SettingAttributes(Group="Registration", DefaultValue="0", Description="Transport position during spindle registration.", Editable=false)]
		public double TBarTransportPosition
		{
			get
			{
			    if (TBarTransportPosition_CACHE_INTIALIZED)
			    {
			        return TBarTransportPosition_CACHE;
			    }
			    // Fallback 0.
			    var v = m_settings.GetDouble("Registration", "TBarTransportPosition", 0, true);
			    TBarTransportPosition_CACHE = v;
			    TBarTransportPosition_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Registration", "TBarTransportPosition", value);
			    TBarTransportPosition_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the eight registration flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    SpindleToTbarDistance_CACHE_INTIALIZED = false;
		    PinPlateTopArmPosition_CACHE_INTIALIZED = false;
		    PinPlateRadialArmPosition_CACHE_INTIALIZED = false;
		    PinPlateBottomArmPosition_CACHE_INTIALIZED = false;
		    TBarTopArmPosition_CACHE_INTIALIZED = false;
		    TBarRadialArmPosition_CACHE_INTIALIZED = false;
		    TBarBottomArmPosition_CACHE_INTIALIZED = false;
		    TBarTransportPosition_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Bottom_Sensor_Settings section. Its property names drop the Bottom prefix the
	/// facade uses, while its cache fields and error messages keep it.
	/// </summary>
	public class GroupBottom_Sensor_SettingsDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private double BottomMinXLocation_CACHE;
		private bool BottomMinXLocation_CACHE_INTIALIZED;
		/// <summary>
		/// The cache pair for MaxXLocation carries the facade's BottomMaxXLocation0 name.
		/// </summary>
		private double BottomMaxXLocation0_CACHE;
		private bool BottomMaxXLocation0_CACHE_INTIALIZED;
		private int BottomNumOfTracks_CACHE;
		private bool BottomNumOfTracks_CACHE_INTIALIZED;
		private double BottomExposureTime_CACHE;
		private bool BottomExposureTime_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupBottom_Sensor_SettingsDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="MinXLocation", DefaultValue="-85000", Description="Calibrated start location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
		public double MinXLocation
		{
			get
			{
			    if (BottomMinXLocation_CACHE_INTIALIZED)
			    {
			        return BottomMinXLocation_CACHE;
			    }
			    // GetDouble with fallback -85000; a negative fallback, unlike most values here.
			    var v = m_settings.GetDouble("Bottom_Sensor_Settings", "MinXLocation", -85000, true);
			    BottomMinXLocation_CACHE = v;
			    BottomMinXLocation_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // No range check; a minimum at or above the maximum is stored without error.
			    m_settings.AddSetting("Bottom_Sensor_Settings", "MinXLocation", value);
			    BottomMinXLocation_CACHE = value;
			}
		}
		[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="MaxXLocation", DefaultValue="85000", Description="Calibrated end location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
		public double MaxXLocation
		{
			get
			{
			    if (BottomMaxXLocation0_CACHE_INTIALIZED)
			    {
			        return BottomMaxXLocation0_CACHE;
			    }
			    // Fallback 85000, the mirror of the minimum's fallback.
			    var v = m_settings.GetDouble("Bottom_Sensor_Settings", "MaxXLocation", 85000, true);
			    BottomMaxXLocation0_CACHE = v;
			    BottomMaxXLocation0_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Bottom_Sensor_Settings", "MaxXLocation", value);
			    BottomMaxXLocation0_CACHE = value;
			}
		}
		[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="NumOfTracks", DefaultValue="200", Description="Number of tracks in the x-direction.", Min=100, Max=700, RequiresRestart=true, Admin=true)]
		public int NumOfTracks
		{
			get
			{
			    if (BottomNumOfTracks_CACHE_INTIALIZED)
			    {
			        return BottomNumOfTracks_CACHE;
			    }
			    // GetInt with fallback 200.
			    var v = m_settings.GetInt("Bottom_Sensor_Settings", "NumOfTracks", 200, true);
			    BottomNumOfTracks_CACHE = v;
			    BottomNumOfTracks_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 99 throws with "Value for BottomNumOfTracks is less than 100".
			    if (value < 100)
			    {
			        throw new Exception("Value for BottomNumOfTracks is less than " + 100.ToString());
			    }
			    // 701 throws; 700 passes.
			    if (value > 700)
			    {
			        throw new Exception("Value for BottomNumOfTracks is greater than " + 700.ToString());
			    }
			    m_settings.AddSetting("Bottom_Sensor_Settings", "NumOfTracks", value);
			    BottomNumOfTracks_CACHE = value;
			}
		}
		[SettingAttributes(Group="Bottom_Sensor_Settings", OverrideName="ExposureTime", DefaultValue="0.0008", Description="Sensor camera exposure time.", Min=0.000766, Max=0.002, RequiresRestart=true, Admin=true)]
		public double ExposureTime
		{
			get
			{
			    if (BottomExposureTime_CACHE_INTIALIZED)
			    {
			        return BottomExposureTime_CACHE;
			    }
			    // Fallback 0.0008.
			    var v = m_settings.GetDouble("Bottom_Sensor_Settings", "ExposureTime", 0.0008, true);
			    BottomExposureTime_CACHE = v;
			    BottomExposureTime_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Example: 0.0007 throws; the message text follows the current culture.
			    if (value < 0.000766)
			    {
			        throw new Exception("Value for BottomExposureTime is less than " + 0.000766.ToString());
			    }
			    // 0.0021 throws; 0.002 passes.
			    if (value > 0.002)
			    {
			        throw new Exception("Value for BottomExposureTime is greater than " + 0.002.ToString());
			    }
			    m_settings.AddSetting("Bottom_Sensor_Settings", "ExposureTime", value);
			    BottomExposureTime_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the four bottom sensor flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    BottomMinXLocation_CACHE_INTIALIZED = false;
		    BottomMaxXLocation0_CACHE_INTIALIZED = false;
		    BottomNumOfTracks_CACHE_INTIALIZED = false;
		    BottomExposureTime_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Top_Sensor_Settings section with the same keys, fallbacks and bounds as the bottom
	/// sensor group.
	/// </summary>
	public class GroupTop_Sensor_SettingsDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private double TopMinXLocation_CACHE;
		private bool TopMinXLocation_CACHE_INTIALIZED;
		private double TopMaxXLocation_CACHE;
		private bool TopMaxXLocation_CACHE_INTIALIZED;
		private int TopNumOfTracks_CACHE;
		private bool TopNumOfTracks_CACHE_INTIALIZED;
		private double TopExposureTime_CACHE;
		private bool TopExposureTime_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupTop_Sensor_SettingsDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="MinXLocation", DefaultValue="-85000", Description="Calibrated start location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
		public double MinXLocation
		{
			get
			{
			    if (TopMinXLocation_CACHE_INTIALIZED)
			    {
			        return TopMinXLocation_CACHE;
			    }
			    // Fallback -85000, read from section Top_Sensor_Settings.
			    var v = m_settings.GetDouble("Top_Sensor_Settings", "MinXLocation", -85000, true);
			    TopMinXLocation_CACHE = v;
			    TopMinXLocation_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Top_Sensor_Settings", "MinXLocation", value);
			    TopMinXLocation_CACHE = value;
			}
		}
		[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="MaxXLocation", DefaultValue="85000", Description="Calibrated end location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
		public double MaxXLocation
		{
			get
			{
			    if (TopMaxXLocation_CACHE_INTIALIZED)
			    {
			        return TopMaxXLocation_CACHE;
			    }
			    // Fallback 85000.
			    var v = m_settings.GetDouble("Top_Sensor_Settings", "MaxXLocation", 85000, true);
			    TopMaxXLocation_CACHE = v;
			    TopMaxXLocation_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Top_Sensor_Settings", "MaxXLocation", value);
			    TopMaxXLocation_CACHE = value;
			}
		}
		[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="NumOfTracks", DefaultValue="200", Description="Number of tracks in the x-direction.", Min=100, Max=700, RequiresRestart=true, Admin=true)]
		public int NumOfTracks
		{
			get
			{
			    if (TopNumOfTracks_CACHE_INTIALIZED)
			    {
			        return TopNumOfTracks_CACHE;
			    }
			    var v = m_settings.GetInt("Top_Sensor_Settings", "NumOfTracks", 200, true);
			    TopNumOfTracks_CACHE = v;
			    TopNumOfTracks_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 99 throws with a message naming TopNumOfTracks.
			    if (value < 100)
			    {
			        throw new Exception("Value for TopNumOfTracks is less than " + 100.ToString());
			    }
			    // 701 throws.
			    if (value > 700)
			    {
			        throw new Exception("Value for TopNumOfTracks is greater than " + 700.ToString());
			    }
			    m_settings.AddSetting("Top_Sensor_Settings", "NumOfTracks", value);
			    TopNumOfTracks_CACHE = value;
			}
		}
		[SettingAttributes(Group="Top_Sensor_Settings", OverrideName="ExposureTime", DefaultValue="0.0008", Description="Sensor camera exposure time.", Min=0.000766, Max=0.002, RequiresRestart=true, Admin=true)]
		public double ExposureTime
		{
			get
			{
			    if (TopExposureTime_CACHE_INTIALIZED)
			    {
			        return TopExposureTime_CACHE;
			    }
			    var v = m_settings.GetDouble("Top_Sensor_Settings", "ExposureTime", 0.0008, true);
			    TopExposureTime_CACHE = v;
			    TopExposureTime_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Below 0.000766 throws.
			    if (value < 0.000766)
			    {
			        throw new Exception("Value for TopExposureTime is less than " + 0.000766.ToString());
			    }
			    // Above 0.002 throws.
			    if (value > 0.002)
			    {
			        throw new Exception("Value for TopExposureTime is greater than " + 0.002.ToString());
			    }
			    m_settings.AddSetting("Top_Sensor_Settings", "ExposureTime", value);
			    TopExposureTime_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the four top sensor flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    TopMinXLocation_CACHE_INTIALIZED = false;
		    TopMaxXLocation_CACHE_INTIALIZED = false;
		    TopNumOfTracks_CACHE_INTIALIZED = false;
		    TopExposureTime_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Radial_Sensor_Settings section with the same keys, fallbacks and bounds as the
	/// other two sensor groups.
	/// </summary>
	public class GroupRadial_Sensor_SettingsDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pairs as in the other groups.
		/// </summary>
		private double RadialMinXLocation_CACHE;
		private bool RadialMinXLocation_CACHE_INTIALIZED;
		private double RadialMaxXLocation_CACHE;
		private bool RadialMaxXLocation_CACHE_INTIALIZED;
		private int RadialNumOfTracks_CACHE;
		private bool RadialNumOfTracks_CACHE_INTIALIZED;
		private double RadialExposureTime_CACHE;
		private bool RadialExposureTime_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupRadial_Sensor_SettingsDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="MinXLocation", DefaultValue="-85000", Description="Calibrated start location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
		public double MinXLocation
		{
			get
			{
			    if (RadialMinXLocation_CACHE_INTIALIZED)
			    {
			        return RadialMinXLocation_CACHE;
			    }
			    // Fallback -85000, read from section Radial_Sensor_Settings.
			    var v = m_settings.GetDouble("Radial_Sensor_Settings", "MinXLocation", -85000, true);
			    RadialMinXLocation_CACHE = v;
			    RadialMinXLocation_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Radial_Sensor_Settings", "MinXLocation", value);
			    RadialMinXLocation_CACHE = value;
			}
		}
		[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="MaxXLocation", DefaultValue="85000", Description="Calibrated end location in the x-direction at the far field of view in microns.", RequiresRestart=true, Admin=true)]
		public double MaxXLocation
		{
			get
			{
			    if (RadialMaxXLocation_CACHE_INTIALIZED)
			    {
			        return RadialMaxXLocation_CACHE;
			    }
			    // Fallback 85000.
			    var v = m_settings.GetDouble("Radial_Sensor_Settings", "MaxXLocation", 85000, true);
			    RadialMaxXLocation_CACHE = v;
			    RadialMaxXLocation_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    m_settings.AddSetting("Radial_Sensor_Settings", "MaxXLocation", value);
			    RadialMaxXLocation_CACHE = value;
			}
		}
		[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="NumOfTracks", DefaultValue="200", Description="Number of tracks in the x-direction.", Min=100, Max=700, RequiresRestart=true, Admin=true)]
		public int NumOfTracks
		{
			get
			{
			    if (RadialNumOfTracks_CACHE_INTIALIZED)
			    {
			        return RadialNumOfTracks_CACHE;
			    }
			    var v = m_settings.GetInt("Radial_Sensor_Settings", "NumOfTracks", 200, true);
			    RadialNumOfTracks_CACHE = v;
			    RadialNumOfTracks_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // 99 throws with a message naming RadialNumOfTracks.
			    if (value < 100)
			    {
			        throw new Exception("Value for RadialNumOfTracks is less than " + 100.ToString());
			    }
			    // 701 throws.
			    if (value > 700)
			    {
			        throw new Exception("Value for RadialNumOfTracks is greater than " + 700.ToString());
			    }
			    m_settings.AddSetting("Radial_Sensor_Settings", "NumOfTracks", value);
			    RadialNumOfTracks_CACHE = value;
			}
		}
		[SettingAttributes(Group="Radial_Sensor_Settings", OverrideName="ExposureTime", DefaultValue="0.0008", Description="Sensor camera exposure time.", Min=0.000766, Max=0.002, RequiresRestart=true, Admin=true)]
		public double ExposureTime
		{
			get
			{
			    if (RadialExposureTime_CACHE_INTIALIZED)
			    {
			        return RadialExposureTime_CACHE;
			    }
			    var v = m_settings.GetDouble("Radial_Sensor_Settings", "ExposureTime", 0.0008, true);
			    RadialExposureTime_CACHE = v;
			    RadialExposureTime_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // Below 0.000766 throws.
			    if (value < 0.000766)
			    {
			        throw new Exception("Value for RadialExposureTime is less than " + 0.000766.ToString());
			    }
			    // Above 0.002 throws.
			    if (value > 0.002)
			    {
			        throw new Exception("Value for RadialExposureTime is greater than " + 0.002.ToString());
			    }
			    m_settings.AddSetting("Radial_Sensor_Settings", "ExposureTime", value);
			    RadialExposureTime_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the four radial sensor flags.
		/// </summary>
		public void InvalidateCaches()
		{
		    RadialMinXLocation_CACHE_INTIALIZED = false;
		    RadialMaxXLocation_CACHE_INTIALIZED = false;
		    RadialNumOfTracks_CACHE_INTIALIZED = false;
		    RadialExposureTime_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the APIPlugin section, which has a single switch.
	/// </summary>
	public class GroupAPIPluginDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pair for the one setting.
		/// </summary>
		private bool EnablePlugin_CACHE;
		private bool EnablePlugin_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupAPIPluginDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="APIPlugin", DefaultValue="false", Description="Enable API plugin.", RequiresRestart=true)]
		public bool EnablePlugin
		{
			get
			{
			    if (EnablePlugin_CACHE_INTIALIZED)
			    {
			        return EnablePlugin_CACHE;
			    }
			    // GetBool with fallback false.
			    var v = m_settings.GetBool("APIPlugin", "EnablePlugin", false, true);
			    EnablePlugin_CACHE = v;
			    EnablePlugin_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // No validation; written and then cached.
			    m_settings.AddSetting("APIPlugin", "EnablePlugin", value);
			    EnablePlugin_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the single flag so the next read goes back to the store.
		/// </summary>
		public void InvalidateCaches()
		{
		    EnablePlugin_CACHE_INTIALIZED = false;
		}
	}
	/// <summary>
	/// Holds the Plugins section, which also has a single switch.
	/// </summary>
	public class GroupPluginsDef
	{
		/// <summary>
		/// Same store reference as every other group.
		/// </summary>
		public IZaldeRa m_settings;
		/// <summary>
		/// Value and flag pair for the one setting.
		/// </summary>
		private bool EnableDebug_CACHE;
		private bool EnableDebug_CACHE_INTIALIZED;
		/// <summary>
		/// Stores the reference only.
		/// </summary>
		public GroupPluginsDef(IZaldeRa settings)
		{
			m_settings = settings;
		}
		[SettingAttributes(Group="Plugins", DefaultValue="false", Description="Enable debug plugin.", RequiresRestart=true)]
		public bool EnableDebug
		{
			get
			{
			    if (EnableDebug_CACHE_INTIALIZED)
			    {
			        return EnableDebug_CACHE;
			    }
			    // GetBool with fallback false, read from section Plugins.
			    var v = m_settings.GetBool("Plugins", "EnableDebug", false, true);
			    EnableDebug_CACHE = v;
			    EnableDebug_CACHE_INTIALIZED = true;
			    return v;
			}
			set
			{
			    // No validation; written and then cached.
			    m_settings.AddSetting("Plugins", "EnableDebug", value);
			    EnableDebug_CACHE = value;
			}
		}
		/// <summary>
		/// Clears the single flag.
		/// </summary>
		public void InvalidateCaches()
		{
		    EnableDebug_CACHE_INTIALIZED = false;
		}
	}
}
}
