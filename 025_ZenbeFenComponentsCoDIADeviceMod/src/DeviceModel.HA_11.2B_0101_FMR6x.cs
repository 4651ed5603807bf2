/*
 * Supplies the selectable values for a set of device enumeration parameters. Each class pairs a
 * nested enum of raw uint codes with a GetList method that builds the matching EnumItemsList or
 * BitEnumItemsList of localized entries from literals. The classes share no state, so GetList can
 * be called on any of them in any order. Each entry carries a zero-based position, the raw code
 * that the nested enum also names, and a LocalizedString from the DeviceModelResources set. One
 * class, LockingStates_BIT_ENUM16, describes bit flags that can be combined rather than exclusive
 * choices.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;
  
  #region Data Types classes
  
  #region Enumerated types
  
	/// <summary>
	/// Exposes the limit check selector options through IEDDEnumerationListProvider. The nested
	/// enum lets code compare raw codes by name, and GetList pairs the same codes with localized
	/// labels.
	/// </summary>
	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 LimitCheckSelector_ENUM16</summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			/// <summary>Off</summary>
			LimitCheckSelector_Off = 33004,
			/// <summary>Level</summary>
			LimitCheckSelector_Level = 32949,
			/// <summary>Distance</summary>
			LimitCheckSelector_Distance = 32856,
			/// <summary>Terminal voltage</summary>
			LimitCheckSelector_TerminalVoltage = 211,
			/// <summary>Electronic temperature</summary>
			LimitCheckSelector_ElectronicTemperature = 32885,
			/// <summary>Relative echo amplitude</summary>
			LimitCheckSelector_RelativeEchoAmplitude = 33044,
			/// <summary>Integral for ringing detection</summary>
			LimitCheckSelector_IntegralForRingingDetection = 32937
		}

		/// <summary>List of ENUM 16 LimitCheckSelector_ENUM16</summary>
		public EnumItemsList GetList()
		{
			// Entries are ordered by position, not by code. Position 3 carries 211 while its
			// neighbours carry values above 32800, so a lookup must match on the code and must not
			// assume that codes rise with position. The code 33004 for Off also appears as Off in
			// LimiterMode_ENUM16_WithLegend, so one code can appear in more than one list.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "cebbd55d-c09e-5072-7560-51986689618a", "Off", "no description available")),
					new EnumListItem(1, 32949U, new LocalizedString("DeviceModelResources", "LevelLinearized", "50b4bbc2-3704-bcbe-dece-b6f9d5f1ebf5", "Level linearized", "-")),
					new EnumListItem(2, 32856U, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3d2c2-20e2-b9e5-e9c1-bffbc0e46e9f", "Distance ", "-")),
					new EnumListItem(3, 211U, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52323236-6d7d-295b-382f-1c50bfeddf06", "Terminal voltage ", "no description available")),
					new EnumListItem(4, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "be9985ac-05d7-7e4a-523f-206e12694371", "Electronic temperature", "-")),
					new EnumListItem(5, 33044U, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "c98aa19c-e7c7-924b-2d33-07683b6c1e5e", "Relative echo amplitude", "-")),
					new EnumListItem(6, 32937U, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "c0a199a1-e4e6-a092-72aa-8cca38671b3a", "Area of incoupling", "-"))
				}
			);

			// The returned list holds all seven codes of the nested enum, one entry each. A new
			// list is built on every call rather than reused.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the limiter mode choices, whose labels begin with a letter marker from (a) to
	/// (d).
	/// </summary>
	public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 LimiterMode_ENUM16_WithLegend</summary>
		public enum LimiterMode_ENUM16_WithLegend_List : uint
		{
			/// <summary>Off</summary>
			LimiterMode_Off = 33004,
			/// <summary>Low limit</summary>
			LimiterMode_Low = 33193,
			/// <summary>High limit</summary>
			LimiterMode_High = 33192,
			/// <summary>Low and High Limit</summary>
			LimiterMode_LowHigh = 33212
		}

		/// <summary>List of ENUM 16 LimiterMode_ENUM16_WithLegend</summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Legend_a_Off", "b6c7ce6f-ba7e-5076-665f-439866898394", "(a)\u00A0Off", "no description available")),
					new EnumListItem(1, 33193U, new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "b3d0dfbb-24eb-b9ea-665f-439863929494", "(b)\u00A0Low limit", "no description available")),
					new EnumListItem(2, 33192U, new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c6a9d1d6-23ca-b9e3-cfd3-43985f8c849d", "(c)\u00A0High limit", "no description available")),
					new EnumListItem(3, 33212U, new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "3e3245ce-07ed-c7b7-d4c3-8b02cafae0e6", "(d)\u00A0Low and High Limit", "no description available"))
				}
			);

			// Four entries, one for every member of LimiterMode_ENUM16_WithLegend_List.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the liquid speed ranges, running from slow to very fast, plus a no-filter
	/// option.
	/// </summary>
	public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 LiquidSpeedRange_ENUM16</summary>
		public enum LiquidSpeedRange_ENUM16_List : uint
		{
			/// <summary>Slow &lt; 1cm (0.4in) /min</summary>
			LiquidSpeedRange_LiquidSpeedSlow = 719,
			/// <summary>Medium &lt; 10cm (4in) /min</summary>
			LiquidSpeedRange_LiquidSpeedMedium = 720,
			/// <summary>Standard &lt; 1m (40in) /min</summary>
			LiquidSpeedRange_LiquidSpeedStandard = 728,
			/// <summary>Fast &lt; 2m (80in) /min</summary>
			LiquidSpeedRange_LiquidSpeedFast = 721,
			/// <summary>Very fast &gt; 2m (80in) /min</summary>
			LiquidSpeedRange_LiquidSpeedVeryFast = 722,
			/// <summary>No filter / test</summary>
			LiquidSpeedRange_NoFilter = 33442
		}

		/// <summary>List of ENUM 16 LiquidSpeedRange_ENUM16</summary>
		public EnumItemsList GetList()
		{
			// Positions follow speed order but codes do not. Standard (728) sits at position 2,
			// between Medium (720) and Fast (721). The label texts contain raw < and > characters,
			// while the enum summaries write them as &lt; and &gt; because XML doc comments
			// require escaping.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 719U, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "31383439-763a-3255-55af-77100603eede", "Slow < 1cm (0.4in) /min", "no description available")),
					new EnumListItem(1, 720U, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "472c2244-7746-2328-352a-027b4ef6f6ef", "Medium < 10cm (4in) /min", "no description available")),
					new EnumListItem(2, 728U, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "b33d3838-6557-333d-3908-017a67513356", "Standard < 1m (40in) /min", "no description available")),
					new EnumListItem(3, 721U, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "31383439-7620-1c5d-4faf-77100603eede", "Fast < 2m (80in) /min", "no description available")),
					new EnumListItem(4, 722U, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "c33d3838-655a-244e-44ec-f18c82333357", "Very fast > 2m (80in) /min", "no description available")),
					new EnumListItem(5, 33442U, new LocalizedString("DeviceModelResources", "NoFilter", "efc9c8bc-1dd9-c2e2-dab5-9fac6981888a", "No filter / test", "no description available"))
				}
			);

			// Six entries match the six enum members. The last code, 33442, lies far outside the
			// 719 to 728 range used by the speed entries.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the position-fix method. Unlike the other providers, its codes are small
	/// consecutive integers.
	/// </summary>
	public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 8 LocationMethode_ENUM8</summary>
		public enum LocationMethode_ENUM8_List : uint
		{
			/// <summary>No fix</summary>
			LocationMethode_Location_NoFix = 0,
			/// <summary>GPS or Standard Positioning Service fix</summary>
			LocationMethode_Location_GPSorSPSfix = 1,
			/// <summary>Differential GPS fix</summary>
			LocationMethode_Location_DifferentialGPSfix = 2,
			/// <summary>Precise positioning service (PPS) fix</summary>
			LocationMethode_Location_PPSfix = 3,
			/// <summary>Real Time Kinetic (RTK) fixed solution</summary>
			LocationMethode_Location_RTKfixedSolution = 4,
			/// <summary>Real Time Kinetic (RTK) float solution</summary>
			LocationMethode_Location_RTKfloatSolution = 5,
			/// <summary>Estimated dead reckoning</summary>
			LocationMethode_Location_EstimatedDeadReckoning = 6,
			/// <summary>Manual input mode</summary>
			LocationMethode_Location_ManualInputMode = 7,
			/// <summary>Simulation Mode</summary>
			LocationMethode_Location_SimulationMode = 8
		}

		/// <summary>List of ENUM 8 LocationMethode_ENUM8</summary>
		public EnumItemsList GetList()
		{
			// Here position and code are equal for every entry, 0 through 8, so a code can also
			// serve as an index into this list. This holds for no other provider in this file.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Location_NoFix", "56ec2734-7383-c7d3-acac-b7f3e401f910", "No fix", "no description available")),
					new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "c3782538-867f-210f-2104-0a6e3c674a57", "GPS or Standard Positioning Service fix", "no description available")),
					new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "b06b7cd2-eec2-98b3-888c-79dbb3a97fd3", "Differential GPS fix", "no description available")),
					new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "Location_PpsFix", "65fd0a3f-8a4e-2265-bf89-c3f5d10cf311", "Precise positioning service (PPS) fix", "no description available")),
					new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "cf858083-d1da-86d6-a37a-85cf2f816a51", "Real Time Kinetic (RTK) fixed solution", "no description available")),
					new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "d27c7c93-d1da-89cd-9f8a-85cf2f816a51", "Real Time Kinetic (RTK) float solution", "no description available")),
					new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "30c4ca44-8947-0706-a854-8c7e9ccebcb5", "Estimated dead reckoning", "no description available")),
					new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "c84771bf-0bec-72b9-7d7f-245546536f67", "Manual input mode", "no description available")),
					new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "Location_SimulationMode", "ca549bb9-dffa-89aa-4306-176a2b7c5b68", "Simulation Mode", "no description available"))
				}
			);

			// Nine entries, one per member of LocationMethode_ENUM8_List.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Implements IEDDBitEnumerationListProvider rather than IEDDEnumerationListProvider. Its
	/// members are single-bit masks that can be set together in one word.
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>List of Bit-Enum 16 LockingStates_BIT_ENUM16</summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			/// <summary>Hardware locked</summary>
			LockingStates_HardwareLocked = 0x0100,
			/// <summary>SIL locked</summary>
			LockingStates_SILLocked = 0x0400,
			/// <summary>CT active - defined parameters</summary>
			LockingStates_CustodyTransferActive = 0x0800,
			/// <summary>WHG locked</summary>
			LockingStates_WHGLocked = 0x1000,
			/// <summary>FDA locked</summary>
			LockingStates_FDALocked = 0x2000,
			/// <summary>Temporarily locked</summary>
			LockingStates_SoftwareLocked = 0x0200
		}

		/// <summary>List of Bit-Enum 16 LockingStates_BIT_ENUM16</summary>
		public BitEnumItemsList GetList()
		{
			// The codes are written in decimal but equal the enum's hex masks: 256 is 0x0100, 1024
			// is 0x0400, and the last entry, 512, is 0x0200. That last entry sits at position 5
			// even though its bit lies between the first two. Because each code is a distinct bit,
			// a state word of 0x0500 (256 + 1024) means both Hardware locked and SIL locked. All
			// six masks fall within bits 8 to 13.
			BitEnumItemsList bitEnumItemsList = new BitEnumItemsList
			(
				new IBitEnumListItem[]
				{
					new BitEnumListItem(0, 256U, new LocalizedString("DeviceModelResources", "HardwareLocked", "40353648-2505-92b8-d4c7-c008ecefd7e5", "Hardware locked", "no description available")),
					new BitEnumListItem(1, 1024U, new LocalizedString("DeviceModelResources", "SILLocked", "ccb9aeca-0d15-adcd-afa1-319e7c838b8e", "SIL locked", "no description available")),
					new BitEnumListItem(2, 2048U, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "93b6a7cf-f0e9-431b-5137-3e6941253050", "CT active - defined parameters", "no description available")),
					new BitEnumListItem(3, 4096U, new LocalizedString("DeviceModelResources", "WHGLocked", "ccbdadc5-0d15-add1-ae9c-319e7c838b8e", "WHG locked", "no description available")),
					new BitEnumListItem(4, 8192U, new LocalizedString("DeviceModelResources", "FDALocked", "ccaca9bf-0d15-adc0-aa96-319e7c838b8e", "FDA locked", "no description available")),
					new BitEnumListItem(5, 512U, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "56164047-906a-03c7-ddc7-c819dbfcf4e2", "Temporarily locked", "no description available"))
				}
			);

			// Returns a BitEnumItemsList, not an EnumItemsList, so callers of this provider
			// receive the bit-list type.
			return bitEnumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the two ways of combining logical blocks, AND and OR.
	/// </summary>
	public class LogicalBlockSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 LogicalBlockSelection_ENUM16</summary>
		public enum LogicalBlockSelection_ENUM16_List : uint
		{
			/// <summary>AND</summary>
			LogicalBlockSelection_AND = 32800,
			/// <summary>OR</summary>
			LogicalBlockSelection_OR = 33015
		}

		/// <summary>List of ENUM 16 LogicalBlockSelection_ENUM16</summary>
		public EnumItemsList GetList()
		{
			// Only two entries, and each label equals its resource key.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32800U, new LocalizedString("DeviceModelResources", "AND", "aaa2d2ae-15c9-507b-6654-599c86807870", "AND", "-")),
					new EnumListItem(1, 33015U, new LocalizedString("DeviceModelResources", "OR", "aebdc2bf-c685-507b-6654-599c8680787e", "OR", "-"))
				}
			);

			// Both members of LogicalBlockSelection_ENUM16_List are covered.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for what the main measurement designation shows: the device tag or free text.
	/// </summary>
	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 MainMeasDesignationSelector_ENUM16</summary>
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			/// <summary>Device tag</summary>
			MainMeasDesignationSelector_DeviceTag = 32851,
			/// <summary>Free text</summary>
			MainMeasDesignationSelector_DisplayFreeText = 32855
		}

		/// <summary>List of ENUM 16 MainMeasDesignationSelector_ENUM16</summary>
		public EnumItemsList GetList()
		{
			// Code 32855 is named MainMeasDesignationSelector_DisplayFreeText in the enum but uses
			// the resource key FreeText. The enum member and the entry are linked by the code, not
			// by the name.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32851U, new LocalizedString("DeviceModelResources", "DeviceTag", "56214253-8932-204e-debe-abf7d0c8e8cd", "Device tag", "-")),
					new EnumListItem(1, 32855U, new LocalizedString("DeviceModelResources", "FreeText", "45105164-8324-3549-4b1c-0d952ad3eeee", "Free text", "-"))
				}
			);

			// Two entries, matching both enum members.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the main measurement display layouts, each labelled with a letter marker from
	/// (a) to (e).
	/// </summary>
	public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 MainMeasFormatSelection_ENUM16_WithLegend</summary>
		public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
		{
			/// <summary>(a) 1 value, max. size</summary>
			MainMeasFormatSelection_1ValueMaxSize = 32771,
			/// <summary>(b) 1 bargraph + 1 value</summary>
			MainMeasFormatSelection_1ValueBargraph = 32770,
			/// <summary>(c) 2 values</summary>
			MainMeasFormatSelection_2Values = 32773,
			/// <summary>(d) 1 value large + 2 values</summary>
			MainMeasFormatSelection_2Values1Big = 32776,
			/// <summary>(e) 4 values</summary>
			MainMeasFormatSelection_4Values = 32783
		}

		/// <summary>List of ENUM 16 MainMeasFormatSelection_ENUM16_WithLegend</summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32771U, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a75e-9361-f418-f821-136a532c5247", "(a)\u00A01 value, max. size", "-")),
					new EnumListItem(1, 32770U, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9042acb1-14cf-23f2-d916-106c782c3f5c", "(b)\u00A01 bargraph + 1 value", "-")),
					new EnumListItem(2, 32773U, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda3a50-a367-37c1-98b4-9d0506ca00f1", "(c)\u00A02 values", "-")),
					new EnumListItem(3, 32776U, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854facb8-c4cb-252e-0e1a-e966783265f5", "(d)\u00A01 value large + 2 values", "no description available")),
					new EnumListItem(4, 32783U, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da3a50-a367-37c1-9ab4-9d0506ca00f1", "(e)\u00A04 values", "-"))
				}
			);

			// Five entries, one per enum member.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the mapping recording commands.
	/// </summary>
	public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 MappingRecordingCtrl_ENUM16</summary>
		public enum MappingRecordingCtrl_ENUM16_List : uint
		{
			/// <summary>No</summary>
			MappingRecordingCtrl_No = 32979,
			/// <summary>Record map</summary>
			MappingRecordingCtrl_RecordMap = 33043,
			/// <summary>Recalculate map</summary>
			MappingRecordingCtrl_RecalculateMap = 33042,
			/// <summary>Overlay map</summary>
			MappingRecordingCtrl_OverlayMap = 33018,
			/// <summary>Factory map</summary>
			MappingRecordingCtrl_DeleteAll = 32847,
			/// <summary>Delete partial map</summary>
			MappingRecordingCtrl_DeleteMap = 32849,
			/// <summary>Record init map</summary>
			MappingRecordingCtrl_ShiftMap = 850,
			/// <summary>Stop overlay</summary>
			MappingRecordingCtrl_StopOverlay = 600,
			/// <summary>Delete map</summary>
			MappingRecordingCtrl_DeleteWholeMap = 601
		}

		/// <summary>List of ENUM 16 MappingRecordingCtrl_ENUM16</summary>
		public EnumItemsList GetList()
		{
			// Entries are tied to enum members only by code, and several member names differ from
			// the label shown. Code 32847 (MappingRecordingCtrl_DeleteAll) is shown as Factory
			// map, 850 (MappingRecordingCtrl_ShiftMap) as Record init map, and 601
			// (MappingRecordingCtrl_DeleteWholeMap) as Delete map. The codes range from 600 to
			// 33043 in no particular order.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32979U, new LocalizedString("DeviceModelResources", "No", "cba5d679-cd96-547d-6835-4bae8a777499", "No", "-")),
					new EnumListItem(1, 33043U, new LocalizedString("DeviceModelResources", "RecordMap", "40c6d9dd-1bf7-c4dc-ba9a-ae1efcdbc5f0", "Record map", "-")),
					new EnumListItem(2, 33042U, new LocalizedString("DeviceModelResources", "RecalculateMap", "31253752-af64-2a57-1be3-1d1fe9c9ddf2", "Recalculate map", "no description available")),
					new EnumListItem(3, 33018U, new LocalizedString("DeviceModelResources", "OverlayMap", "1f2b44da-47e3-b5ed-c784-c114fce3d61a", "Overlay map", "no description available")),
					new EnumListItem(4, 32847U, new LocalizedString("DeviceModelResources", "FactoryMap", "3a2ddbde-0f03-c0dc-ae96-ae23f9e9e3dc", "Factory map", "no description available")),
					new EnumListItem(5, 32849U, new LocalizedString("DeviceModelResources", "DeletePartialMap", "4b314540-8745-264d-ac9a-b714fedcbaf0", "Delete partial map", "-")),
					new EnumListItem(6, 850U, new LocalizedString("DeviceModelResources", "RecordInitLineMap", "4a0a4535-9454-1540-cd98-ba21eec0e7fb", "Record init map", "no description available")),
					new EnumListItem(7, 600U, new LocalizedString("DeviceModelResources", "StopOverlay", "413a2351-ac09-c0de-e194-9e23f9e7c815", "Stop overlay", "no description available")),
					new EnumListItem(8, 601U, new LocalizedString("DeviceModelResources", "DeleteWholeMap", "3e314136-8d6e-304f-1be3-1d1fe9bbcffb", "Delete map", "no description available"))
				}
			);

			// Nine entries, one per member of MappingRecordingCtrl_ENUM16_List.
			return enumItemsList;
		}
	}
	
	/// <summary>
	/// Provider for the mapping states. A single list mixes range validity, progress steps and ok
	/// or not-ok results.
	/// </summary>
	public class MappingState_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>List of ENUM 16 MappingState_ENUM16</summary>
		public enum MappingState_ENUM16_List : uint
		{
			/// <summary>Invalid range</summary>
			MappingState_InvalidRange = 32941,
			/// <summary>Valid range</summary>
			MappingState_ValidRange = 33118,
			/// <summary>Not active</summary>
			MappingState_NotActive = 288,
			/// <summary>Passed</summary>
			MappingState_Passed = 1427,
			/// <summary>Executing</summary>
			MappingState_Executing = 2043,
			/// <summary>Store</summary>
			MappingState_Store = 1700,
			/// <summary>Not ok</summary>
			MappingState_NotOK = 32995,
			/// <summary>Ok</summary>
			MappingState_OK = 33005
		}

		/// <summary>List of ENUM 16 MappingState_ENUM16</summary>
		public EnumItemsList GetList()
		{
			// Codes 288, 1427, 2043 and 1700 at positions 2 to 5 are small values placed among
			// codes above 32900. As elsewhere in this file, position says nothing about the size
			// of the code.
			EnumItemsList enumItemsList = new EnumItemsList
			(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32941U, new LocalizedString("DeviceModelResources", "InvalidRange", "d4cbc4c7-2f08-95e9-e0b7-9507f0d1ec98", "Invalid range", "-")),
					new EnumListItem(1, 33118U, new LocalizedString("DeviceModelResources", "ValidRange", "ccbcc6ea-2af5-93d1-dbc2-a08e7f868d8f", "Valid range", "-")),
					new EnumListItem(2, 288U, new LocalizedString("DeviceModelResources", "NotActive", "bbd5d9bf-2406-a2f4-da33-3ab0878e8b89", "Not active", "no description available")),
					new EnumListItem(3, 1427U, new LocalizedString("DeviceModelResources", "Passed", "e0cbc97e-c091-3b70-7465-3ca07d68879d", "Passed", "no description available")),
					new EnumListItem(4, 2043U, new LocalizedString("DeviceModelResources", "Executing", "b2decae1-3606-99f5-cd55-4cb087868d89", "Executing", "no description available")),
					new EnumListItem(5, 1700U, new LocalizedString("DeviceModelResources", "Store", "d266657e-c091-3e83-7064-3c9b718c959c", "Store", "no description available")),
					new EnumListItem(6, 32995U, new LocalizedString("DeviceModelResources", "NotOK", "b866657e-c091-397e-7541-229b6c879a79", "Not ok", "-")),
					new EnumListItem(7, 33005U, new LocalizedString("DeviceModelResources", "Ok", "6d66657e-c091-3a5a-6041-423c1e18262a", "Ok", "-"))
				}
			);

			// Eight entries, covering every member of MappingState_ENUM16_List.
			return enumItemsList;
		}
	}
  #endregion
  
  #endregion
}
