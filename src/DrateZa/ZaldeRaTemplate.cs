/*
 * Declares the application's settings as public fields. Each field carries SettingAttributes that
 * give its Group, a text DefaultValue and a Description, and some also give Min/Max limits,
 * RequiresRestart, Admin or an OverrideName. The class has no methods or logic. Its fields' names
 * and types, together with these attribute values, are all it supplies, and the class itself
 * carries AppSettingsMarker. The #region blocks only arrange the source. A setting's group comes
 * from the Group string alone, and in the Plugins region the two fields use different groups.
 */
using System.ComponentModel;

namespace DrateZa
{
	/// <summary>
	/// Template used for settings.
	/// SettingAttributes can have the following properties
	/// DefaultValue - Set default value, will be overriden by the settings file in the config folder if present.
	/// RequiresRestart - If true, application restart will be prompted upon property change.
	/// Max - maximum value for a property.
	/// Min - minimum value for a property.
	/// Admin - This property value can only be changed by admin users.
	/// OverrideName - Property will be accessed as specified in the programs gui and api.
	/// </summary>
	[AppSettingsMarker]
    public class ZaldeRaTemplate
    {
		/// <summary>
		/// The default "mm" is plain text, and these attributes list no allowed values or limits
		/// for Units. A new unit string is limited only by whatever reads this field.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "mm",
			Description = "Unit of measurment.", RequiresRestart = true)]
		public string Units;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "", 
            Description = "Default location for loading recipe files.", RequiresRestart = false)]
        public string DefaultRecipeLocation;

        /// <summary>
        /// DefaultValue is always written as text, even for bool, int and double fields. An edited
        /// default has to stay text of the field's type, such as "true" or "false" for this bool.
        /// </summary>
        [SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
            Description = "Use degree for filter window.", RequiresRestart = true)]
        public bool FilterWindowDegree;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
	        Description = "Online mode ensures a connection to the sensors.",
	        RequiresRestart = true)]
		public bool OnlineMode;

		/// <summary>
		/// This attribute sets no RequiresRestart, while FilterWindowDegree above sets it to true.
		/// The two flags are set per field and are not inherited from the group.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
	        Description = "Use of dark color theme.")]
        public bool UseDarkColorTheme;

        [SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
            Description = "Shows scans without color.")]
        public bool UseGrayScale;

		/// <summary>
		/// The default 4096 lies inside the allowed 500 to 16384 range. Its Description and
		/// EncoderDivisor's Description both tie the two values to scan length, so changing either
		/// one alone changes that result.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "4096",
	        Description = "Number of encoder ticks per revolution.",
	        Min = 500, Max = 16384, Admin = true, RequiresRestart = true)]
		public int EncoderTicksPerRev;

		/// <summary>
		/// The default 1 is also the lowest allowed value, so an admin can only raise it, up to 16.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "1",
	        Description =
		        "Encoder divisor along with the number of encoder ticks per rev is used to determine the length of the scan.",
	        Min = 1, Max = 16, Admin = true, RequiresRestart = true)]
		public int EncoderDivisor;

		/// <summary>
		/// The Description gives milliseconds, so the default 5000 is five seconds and the Max of
		/// 60000 is one minute.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "5000",
	        Description =
		        "Length of scan time out in milliseconds. Scan must be completed within time allowed or an error will occur.",
	        Min = 1, Max = 60000, RequiresRestart = true, Admin = true)]
		public int ScanTimeOut;

		/// <summary>
		/// The default of 400 buffers sits inside the 200 to 2000 range, and a change takes effect
		/// only after a restart.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "400",
	        Description = "Number of scan buffers.",
	        Min = 200, Max = 2000, Admin = true, RequiresRestart = true)]
		public int ScanBuffers;

		/// <summary>
		/// This field has a Min of 1 but no Max, so these attributes set no upper bound on the
		/// count. It has no RequiresRestart flag.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "3",
	        Description = "Number of scans saved before override.",
	        Min = 1, Admin = true)]
        public int SaveScanCountOverride;

        [SettingAttributes(Group = "GeneralSettings", DefaultValue = "",
            Description = "Save scans file folder path.")]
        public string MeasuresFolderPath;

        [SettingAttributes(Group = "GeneralSettings", DefaultValue = "true",
            Description = "Save every .geo scan file.")]
        public bool SaveGeoFile;

        [SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
			Description = "System using SL4.")]
		public bool SL4;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "en-US",
	        Description = "Language culture.", RequiresRestart = true)]
		public string CurrentCulture;

		/// <summary>
		/// A Min of -1 is the only negative lower bound in the file. The default 10000 is positive,
		/// and the field sets no Max.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "10000",
	        Description = "Disconnect timeout if no profiles are being received from the sensor.", Min = -1,
	        RequiresRestart = true)]
		public int SensorDisconnectTimeout;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "",
			Description = "API retrieve file folder path.", RequiresRestart = true)]
        public string ScanFolderPath;

		/// <summary>
		/// SidewallMode and TreadMode share the Description "Sensor operation mode.". They differ
		/// only by field name and range, 1 to 5 here and 1 to 2 for TreadMode.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "1",
	        Description = "Sensor operation mode.",
	        Min = 1, Max = 5, Admin = true, RequiresRestart = true)]
		public int SidewallMode;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "1",
	        Description = "Sensor operation mode.",
	        Min = 1, Max = 2, Admin = true, RequiresRestart = true)]
		public int TreadMode;

        [SettingAttributes(Group = "GeneralSettings", DefaultValue = "true",
	        Description = "Fill invalid scan data.")]
        public bool FillDataGap;
        
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "false", 
			Description = "Removes character data points.")]
		public bool EdgeDetection;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
	        Description = "Shows values below ignore region.")]
		public bool ShowIgnoreRegion;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "false",
	        Description = "Shows minimum dots on recipe and diagnostics.")]
		public bool ShowMinimumValues;

		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "false", 
			Description = "Shows original data over the new data.")]
		public bool ShowOriginalData;

		/// <summary>
		/// Interpolation has three numbered modes, 1 to 3, with 1 as the default, and a change
		/// needs no restart.
		/// </summary>
		[SettingAttributes(Group = "GeneralSettings", DefaultValue = "1",
			Description = "Changes interpolation mode.",
			Min = 1, Max = 3)]
        public int InterpolationMode;

        #region Motors

        /// <summary>
        /// The three motor ports default to 1001 for bottom, 1003 for top and 1002 for radial. They
        /// are not in field order and have no Min or Max. The SensorBoard Port below defaults to
        /// 1000.
        /// </summary>
        [SettingAttributes(Group = "Motors", DefaultValue = "1001", 
			Description = "Sensor Interface Board motor port.")]
        public int BottomPort;

        [SettingAttributes(Group = "Motors", DefaultValue = "1003",
            Description = "Sensor Interface Board motor port.")]
        public int TopPort;

        [SettingAttributes(Group = "Motors", DefaultValue = "1002",
            Description = "Sensor Interface Board motor port.")]
        public int RadialPort;

        /// <summary>
        /// This is one of the few Motors fields that needs both Admin and a restart. The port and
        /// homing fields need neither.
        /// </summary>
        [SettingAttributes(Group = "Motors", DefaultValue = "true",
			Description = "Enables the use of Alsalin-Brivalin motors or transport.", RequiresRestart = true,
			Admin = true)]
		public bool EnableMotors;

		[SettingAttributes(Group = "Motors", DefaultValue = "false",
	        Description = "Enable motor homing.")]
		public bool Home;

		/// <summary>
		/// The default 40000 equals the Min, so the shipped value is the smallest spacing allowed.
		/// The Max is 200000. The field is a double although its default text is a whole number.
		/// </summary>
		[SettingAttributes(Group = "Motors", DefaultValue = "40000", Min = 40000, Max = 200000,
			Description = "Minimum spacing needed between the top and middle arm.", RequiresRestart = true, Admin = true)]
		public double TopMiddleSpacing;

		/// <summary>
		/// Like the top spacing, the default 80000 is also its Min, which is twice the
		/// top-to-middle minimum. Both spacings share the Max of 200000.
		/// </summary>
		[SettingAttributes(Group = "Motors", DefaultValue = "80000", Min = 80000, Max = 200000,
			Description = "Minimum spacing needed between the bottom and middle arm.", RequiresRestart = true, Admin = true)]
		public double BottomMiddleSpacing;

		/// <summary>
		/// The arm ratio 5 and the transport ratio 2.56 below have no Min or Max. Only the Admin
		/// flag limits who may change them.
		/// </summary>
		[SettingAttributes(Group = "Motors", DefaultValue = "5",
			Description = "Ratio of linear arm encoder to microns.", RequiresRestart = true, Admin = true)]
		public double ArmEncoderToMicron;

		[SettingAttributes(Group = "Motors", DefaultValue = "2.56",
			Description = "Ratio of linear transport encoder to microns.", RequiresRestart = true, Admin = true)]
		public double TransportEncoderToMicron;

		/// <summary>
		/// The value is a fraction, not a whole percent. The default ".5" means fifty percent, and
		/// the range 0.01 to 0.99 excludes both zero and full speed.
		/// </summary>
		[SettingAttributes(Group = "Motors", DefaultValue = ".5", Min = 0.01, Max = 0.99,
	        Description =
		        "Reduce normal operating velocity by percentage for homing and/or debugging.", Admin = true)]
		public double HomingVelocityPercentage;

		/// <summary>
		/// ArmRange and TransportRange both default to 0, which is their Min. Neither has a Max.
		/// </summary>
		[SettingAttributes(Group = "Motors", DefaultValue = "0", Min = 0, Description = "Allowable arm range.",
			Admin = true)]
		public double ArmRange;

		[SettingAttributes(Group = "Motors", DefaultValue = "0", Min = 0,
			Description = "Allowable transport range.", Admin = true)]
		public double TransportRange;

		#endregion Motors

		#region Debug

		/// <summary>
		/// Every field in the Debug group is open to non-admin users. Only some of them need a
		/// restart.
		/// </summary>
		[SettingAttributes(Group = "Debug", DefaultValue = "false",
			Description = "Enable troubleshooting window for diagnosing scans. Used for debugging.")]
        public bool DebugScanWindow;

        [SettingAttributes(Group = "Debug", DefaultValue = "false",
            Description = "Enable debug features.")]
        public bool Debug;

		[SettingAttributes(Group = "Debug", DefaultValue = "false", Description = "Shows a console. Used for debugging.",
			RequiresRestart = true)]
		public bool ShowDebugConsole;

		/// <summary>
		/// SimulateData and SimulatedScan further down both need a restart. Together the flag and
		/// the scan path make up the simulation settings.
		/// </summary>
		[SettingAttributes(Group = "Debug", DefaultValue = "false",
	        Description = "Simulate data from a saved scan. Used for debugging.", RequiresRestart = true)]
		public bool SimulateData;

		/// <summary>
		/// EventLogging and APILogging set RequiresRestart = false explicitly, so changes to
		/// logging are not tied to a restart by these attributes.
		/// </summary>
		[SettingAttributes(Group = "Debug", DefaultValue = "false", Description = "Saves events to a log file.",
	        RequiresRestart = false)]
		public bool EventLogging;

		[SettingAttributes(Group = "Debug", DefaultValue = "false", Description = "Saves API messages to a log file.",
	        RequiresRestart = false)]
		public bool APILogging;

		[SettingAttributes(Group = "Debug", DefaultValue = "", Description = "Scan file used to simulate data. Used for debugging.",
			RequiresRestart = true)]
		public string SimulatedScan;

		#endregion Debug

		#region Sensor Boards

		/// <summary>
		/// The sensor board is reached through IpAddress and Port. All four SensorBoard fields need
		/// a restart, and none has Min, Max or Admin.
		/// </summary>
		[SettingAttributes(Group = "SensorBoard", DefaultValue = "1000",
	        Description = "Sensor board IP address port.",
	        RequiresRestart = true)]
		public int Port;

		[SettingAttributes(Group = "SensorBoard", DefaultValue = "192.168.0.30",
	        Description = "Sensor board IP address.",
	        RequiresRestart = true)]
		public string IpAddress;

		[SettingAttributes(Group = "SensorBoard", DefaultValue = "true",
	        Description = "Sensor board availability.", RequiresRestart = true)]
		public bool InUse;

		/// <summary>
		/// The default 3000 for Timeout has no units stated here. It has no Min or Max, unlike
		/// ScanTimeOut.
		/// </summary>
		[SettingAttributes(Group = "SensorBoard", DefaultValue = "3000",
	        Description = "Sensor board connection time out.",
	        RequiresRestart = true)]
		public int Timeout;
		#endregion Sensor Boards

		#region Default Brivalin Tread Filter

		/// <summary>
		/// RROLimit1 and RROLimit2 share the same 100 to 10000 range. Nothing in these attributes
		/// keeps limit 1 below limit 2; only the defaults of 1000 and 2000 follow that order.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "1000", Min = 100, Max = 10000,
			Description = "Radial runout tolerance limit 1.", Admin = true)]
		public double RROLimit1;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "2000", Min = 100, Max = 10000,
			Description = "Radial runout tolerance limit 2.", Admin = true)]
		public double RROLimit2;

		/// <summary>
		/// The default of 4 harmonics is inside 1 to 32. LROHarmonics in the sidewall group uses
		/// the same default and range.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "4", Min = 1, Max = 32,
			Description = "Radial runout default number of harmonics.", Admin = true)]
		public int RROHarmonics;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "false",
			Description = "Shows tread bump on results.")]
		public bool ShowTB;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "1000", Min = 100, Max = 10000,
			Description = "Tread bump tolerance limit 1.", Admin = true)]
		public double TBLimit1;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "2000", Min = 100, Max = 10000,
			Description = "Tread bump tolerance limit 2.", Admin = true)]
		public double TBLimit2;

		/// <summary>
		/// TBRadius is an int with a default of 20000 in a 10000 to 40000 range. That is a far
		/// larger scale than the sidewall filter radii of 5 to 40.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "20000", Min = 10000, Max = 40000,
			Description = "Tread bump filter radius.", Admin = true)]
		public int TBRadius;

		/// <summary>
		/// The four circumference limits default to 1000 and 2000 for low and 3000 and 4000 for
		/// high. They all share 100 to 10000, so any ordering between them rests on the values
		/// chosen, not on the attributes.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "1000", Min = 100, Max = 10000,
			Description = "Circumference tolerance limit 1 low.", Admin = true)]
		public double C_Limit1_Low;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "2000", Min = 100, Max = 10000,
			Description = "Circumference tolerance limit 2 low.", Admin = true)]
		public double C_Limit2_Low;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "3000", Min = 100, Max = 10000,
			Description = "Circumference tolerance limit 1 high.", Admin = true)]
		public double C_Limit1_High;

		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "4000", Min = 100, Max = 10000,
			Description = "Circumference tolerance limit 2 high.", Admin = true)]
		public double C_Limit2_High;

		/// <summary>
		/// TreadFilterLevel and SidewallFilterLevel both use the OverrideName "FilterLevel". They
		/// differ only by Group, DefaultBrivalinTreadFilter here and DefaultBrivalinSidewallFilter
		/// below.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinTreadFilter", DefaultValue = "low",
			OverrideName = "FilterLevel",
			Description = "Level of noise filtering applied before calculations.",
			RequiresRestart = true)]
		public string TreadFilterLevel;

        #endregion

        #region Default Brivalin Sidewall Filter

        /// <summary>
        /// The algorithm is picked by number from 1 to 5. The default is 1, and changing it is for
        /// admins only.
        /// </summary>
        [SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "1", Min = 1, Max = 5,
			Description = "Bulge and dent calculation algorithm. Please refer to user manual for more information.",
			Admin = true)]
		public int DetectionAlgorithm;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "low",
			OverrideName = "FilterLevel",
			Description = "Level of noise filtering applied before calculations.",
			RequiresRestart = true)]
		public string SidewallFilterLevel;

		/// <summary>
		/// BulgeFilterRadius and DentFilterRadius share a default of 25 in a 5 to 40 range, and
		/// both are admin-only.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "25", Min = 5, Max = 40,
	        Description = "Bulge filter radius.",
	        Admin = true)]
		public int BulgeFilterRadius;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "25", Min = 5, Max = 40,
	        Description = "Dent filter radius.",
	        Admin = true)]
		public int DentFilterRadius;

		/// <summary>
		/// The sidewall limits are ints with a range of 300 to 10000, while the tread limits are
		/// doubles starting at 100. Each limit-1 default, 500, sits below its limit-2 default,
		/// 1000.
		/// </summary>
		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "500", Min = 300, Max = 10000,
	        Description = "Bulge tolerance limit 1.",
	        Admin = true)]
		public int BulgeLimit1;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "1000", Min = 300, Max = 10000,
	        Description = "Bulge tolerance limit 2.",
	        Admin = true)]
		public int BulgeLimit2;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "500", Min = 300, Max = 10000,
	        Description = "Dent tolerance limit 1.",
	        Admin = true)]
		public int DentLimit1;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "1000", Min = 300, Max = 10000,
	        Description = "Dent tolerance limit 2.",
	        Admin = true)]
		public int DentLimit2;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "4", Min = 1, Max = 32,
	        Description = "Lateral runout default number of harmonics.", Admin = true)]
		public int LROHarmonics;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "500", Min = 300, Max = 10000,
	        Description = "LRO tolerance limit 1.", Admin = true)]
		public int LROLimit1;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "1000", Min = 300, Max = 10000,
	        Description = "LRO tolerance limit 2.", Admin = true)]
		public int LROLimit2;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "false",
	        Description = "Shows wobble on results.")]
		public bool ShowWobble;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "500", Min = 300, Max = 10000,
	        Description = "Wobble tolerance limit 1.", Admin = true)]
		public int WBLimit1;

		[SettingAttributes(Group = "DefaultBrivalinSidewallFilter", DefaultValue = "1000", Min = 300, Max = 10000,
	        Description = "Wobble tolerance limit 2.", Admin = true)]
		public int WBLimit2;

        #endregion

        #region Default Brivalin Aggregate Filter

        /// <summary>
        /// The section width limits repeat the circumference pattern: 1000 and 2000 for low, 3000
        /// and 4000 for high, all within 100 to 10000.
        /// </summary>
        [SettingAttributes(Group = "DefaultBrivalinAggregateFilter", DefaultValue = "1000", Min = 100, Max = 10000,
            Description = "Section width tolerance limit 1 low.", Admin = true)]
        public double SW_Limit1_Low;

        [SettingAttributes(Group = "DefaultBrivalinAggregateFilter", DefaultValue = "2000", Min = 100, Max = 10000,
            Description = "Section width tolerance limit 2 low.", Admin = true)]
        public double SW_Limit2_Low;

        [SettingAttributes(Group = "DefaultBrivalinAggregateFilter", DefaultValue = "3000", Min = 100, Max = 10000,
            Description = "Section width tolerance limit 1 high.", Admin = true)]
        public double SW_Limit1_High;

        [SettingAttributes(Group = "DefaultBrivalinAggregateFilter", DefaultValue = "4000", Min = 100, Max = 10000,
            Description = "Section width tolerance limit 2 high.", Admin = true)]
        public double SW_Limit2_High;

        #endregion

        #region Bottom Sensor Settings

        /// <summary>
        /// The x-location defaults of -85000 and 85000 give a span of 170000 microns. MinXLocation,
        /// MaxXLocation, NumOfTracks and ExposureTime are reused as override names in the Bottom,
        /// Top and Radial groups, and only the Group string tells them apart.
        /// </summary>
        [SettingAttributes(Group = "Bottom_Sensor_Settings", DefaultValue = "-85000",
	        Description =
		        "Calibrated start location in the x-direction at the far field of view in microns.",
	        RequiresRestart = true, Admin = true, OverrideName = "MinXLocation")]
		public double BottomMinXLocation;

		/// <summary>
		/// The x-locations have no Min or Max. Nothing in these attributes keeps the end location
		/// above the start location.
		/// </summary>
		[SettingAttributes(Group = "Bottom_Sensor_Settings", DefaultValue = "85000",
	        Description =
		        "Calibrated end location in the x-direction at the far field of view in microns.",
	        RequiresRestart = true, Admin = true, OverrideName = "MaxXLocation")]
		public double BottomMaxXLocation0;

		/// <summary>
		/// Each sensor allows 100 to 700 tracks, with 200 as the default.
		/// </summary>
		[SettingAttributes(Group = "Bottom_Sensor_Settings", DefaultValue = "200",
	        Description = "Number of tracks in the x-direction.", Min = 100, Max = 700, RequiresRestart = true,
	        Admin = true, OverrideName = "NumOfTracks")]
		public int BottomNumOfTracks;

		/// <summary>
		/// The default 0.0008 sits inside the 0.000766 to 0.002 range for each sensor's exposure.
		/// </summary>
		[SettingAttributes(Group = "Bottom_Sensor_Settings", DefaultValue = "0.0008",
	        Description = "Sensor camera exposure time.",
	        Min = 0.000766, Max = 0.002, RequiresRestart = true, Admin = true, OverrideName = "ExposureTime")]
		public double BottomExposureTime;

		#endregion Bottom Sensor Settings

		#region Top Sensor Settings

		/// <summary>
		/// The top sensor's four settings match the bottom's defaults, ranges and flags. Only the
		/// Group differs.
		/// </summary>
		[SettingAttributes(Group = "Top_Sensor_Settings", DefaultValue = "-85000",
	        Description =
		        "Calibrated start location in the x-direction at the far field of view in microns.",
	        RequiresRestart = true, Admin = true, OverrideName = "MinXLocation")]
		public double TopMinXLocation;

		[SettingAttributes(Group = "Top_Sensor_Settings", DefaultValue = "85000",
	        Description =
		        "Calibrated end location in the x-direction at the far field of view in microns.",
	        RequiresRestart = true, Admin = true, OverrideName = "MaxXLocation")]
		public double TopMaxXLocation;

		[SettingAttributes(Group = "Top_Sensor_Settings", DefaultValue = "200",
	        Description = "Number of tracks in the x-direction.", Min = 100, Max = 700, RequiresRestart = true,
	        Admin = true, OverrideName = "NumOfTracks")]
		public int TopNumOfTracks;

		[SettingAttributes(Group = "Top_Sensor_Settings", DefaultValue = "0.0008",
	        Description = "Sensor camera exposure time.",
	        Min = 0.000766, Max = 0.002, RequiresRestart = true, Admin = true, OverrideName = "ExposureTime")]
		public double TopExposureTime;

		#endregion Top Sensor Settings

		#region Radial Sensor Settings

		/// <summary>
		/// The radial sensor's settings again match the bottom's defaults, ranges and flags under
		/// their own Group.
		/// </summary>
		[SettingAttributes(Group = "Radial_Sensor_Settings", DefaultValue = "-85000",
	        Description =
		        "Calibrated start location in the x-direction at the far field of view in microns.",
	        RequiresRestart = true, Admin = true, OverrideName = "MinXLocation")]
		public double RadialMinXLocation;

		[SettingAttributes(Group = "Radial_Sensor_Settings", DefaultValue = "85000",
	        Description =
		        "Calibrated end location in the x-direction at the far field of view in microns.",
	        RequiresRestart = true, Admin = true, OverrideName = "MaxXLocation")]
		public double RadialMaxXLocation;

		[SettingAttributes(Group = "Radial_Sensor_Settings", DefaultValue = "200",
	        Description = "Number of tracks in the x-direction.", Min = 100, Max = 700, RequiresRestart = true,
	        Admin = true, OverrideName = "NumOfTracks")]
		public int RadialNumOfTracks;

		[SettingAttributes(Group = "Radial_Sensor_Settings", DefaultValue = "0.0008",
	        Description = "Sensor camera exposure time.",
	        Min = 0.000766, Max = 0.002, RequiresRestart = true, Admin = true, OverrideName = "ExposureTime")]
		public double RadialExposureTime;

		#endregion Radial Sensor Settings

		#region Plugins

		/// <summary>
		/// EnablePlugin is in group APIPlugin while EnableDebug is in group Plugins, even though
		/// both sit in the same region.
		/// </summary>
		[SettingAttributes(Group = "APIPlugin", DefaultValue = "false", Description = "Enable API plugin.",
			RequiresRestart = true)]
		public bool EnablePlugin;
		
		/// <summary>
		/// EnableDebug belongs to the Plugins group and needs a restart. The Debug field in the
		/// Debug group does not.
		/// </summary>
		[SettingAttributes(Group = "Plugins", DefaultValue = "false", Description = "Enable debug plugin.",
	        RequiresRestart = true)]
		public bool EnableDebug;

		#endregion
	}
}
