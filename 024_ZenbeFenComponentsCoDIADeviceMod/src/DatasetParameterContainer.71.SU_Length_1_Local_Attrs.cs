/*
 * Builds the attribute arrays that describe a set of device parameters: their defaults,
 * enumerations, validation rules, HART communication settings, dependencies on other parameters,
 * dataset membership, labels and user-level settings. Each method is a static factory that returns
 * a newly allocated array on every call, so no attribute instance is shared between callers or
 * between parameters. Several methods come in families: a device-side parameter such as
 * SU_Temperature_1 is paired with Local and Local1 variants that reuse its default and enumeration
 * type but drop the communication, dependency and dataset entries.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Local distance-unit parameter with a fixed default of 1010. It takes its choices from
		/// Length_ENUM16 through a dynamic list, and EDDEnumValidationRule validates the selected
		/// value. Its label falls back to "Distance unit (2)", which lets it be told apart from
		/// other distance-unit labels.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute("" ),
			new ConstantU16DefaultAttribute( 1010 ),
			new DynamicEDDEnumeratedListAttribute( typeof( Length_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "2_DistanceUnit", "56756960-ab7b-666a-5f78-7692c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm" ),
			new ConstantHelpAttribute( "DeviceModelResources", "Length_TT", "6c746055-8b7a-0cfd-17fd-04efeff22433", "Length unit for distance calculation", "This list uses the length unit list with base unit mm" ),
			};
		}

		/// <summary>
		/// Same default, enumeration and validation as SU_Length_1_Local_Attrs, but with no label
		/// or help entries.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute("" ),
			new ConstantU16DefaultAttribute( 1010 ),
			new DynamicEDDEnumeratedListAttribute( typeof( Length_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			};
		}

		/// <summary>
		/// The two DeviceReadableWritableAttribute flags and UserLevelValidityAttribute(1) appear
		/// together in every method here that sets device access flags. The FloatMinMaxRule
		/// constraint gets an extra 0.00001f argument, which SU_CustomVolumeOffset_1_Attrs and
		/// HB_TrendInterval_1_Attrs also use.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			// The float default is 1, unlike SU_CustomVolumeOffset_1_Attrs, which sets no default.
			// Both use the "6.0f" display format.
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute( true, false ),
			new CommunicationConfigHARTAttribute( 1628 ),
			new ConstantHelpLinkAttribute("" ),
			new ConstantFloatDefaultAttribute( 1 ),
			new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
			new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
			new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Unlike the Local variants, this parameter uses a constant enumerated list. It depends on
		/// STD_LockingState_1 through SU_Level_1_GlobalDep, so its behaviour can change with the
		/// locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			// Dataset affinity 23 goes with the same _String_UpDownloadDatasetParameter value that
			// the other dataset-bound parameters in this class use. Only the number differs, for
			// example 63 for decimal places and 7 for temperature.
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigHARTAttribute( 1624 ),
			new ConstantHelpLinkAttribute("" ),
			new ConstantU16DefaultAttribute( 32850 ),
			new ConstantEDDEnumeratedListAttribute( typeof( Level_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new DependencyAttribute( typeof( SU_Level_1_GlobalDep ), "STD_LockingState_1"),
			new DatasetAffinityAttribute( 23, _String_UpDownloadDatasetParameter ),
			new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "77784eeb-4a0d-030d-0802-04eff3ee1a30", "Level", "no description available" ),
			new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Decimal-places selector with a default of 33136, taken from
		/// DecimalPlacesSelector_ENUM16. It is gated on STD_LockingState_1 the same way SU_Level_1
		/// is, and it is the only SU_ parameter here with a non-empty help link.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigHARTAttribute( 1625 ),
			new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html" ),
			new ConstantU16DefaultAttribute( 33136 ),
			new ConstantEDDEnumeratedListAttribute( typeof( DecimalPlacesSelector_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new DependencyAttribute( typeof( SU_DecimalPlacesLength_1_GlobalDep ), "STD_LockingState_1"),
			new DatasetAffinityAttribute( 63, _String_UpDownloadDatasetParameter ),
			new ConstantLabelAttribute( "DeviceModelResources", "DecimalPlacesMenu", "d8eb92bd-1acf-dcd5-b899-d3e44a727f8a", "Decimal places menu", "no description available" ),
			new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Temperature unit on the device. Its three dependencies work at different levels: a
		/// global one keyed by the locking state, a local one over the $.Parameters paths of the
		/// Local1 unit and the local min/max, and an offline one over a long list of plain
		/// parameter names.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			// The RefreshParametersAttribute lists the temperature-valued parameters that are
			// re-read after this unit changes. The offline dependency covers those names and also
			// the Local unit, the local min/max and the PV/SV/TV/QV, limit-check and input
			// selectors. Its (Placeholder)7 argument equals the dataset affinity number 7 set
			// below.
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigHARTAttribute( 1626 ),
			new ConstantHelpLinkAttribute("SU_Temperature_1_1.html" ),
			new ConstantU16DefaultAttribute( 1001 ),
			new ConstantEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new DependencyAttribute( typeof( SU_Temperature_1_GlobalDep ), "STD_LockingState_1"),
			new DependencyAttribute( typeof( SU_Temperature_1_LocalParametersUnitDep ), "$.Parameters.SU_Temperature_1_Local1", "$.Parameters.Local_TemperatureMin_1", "$.Parameters.Local_TemperatureMax_1"),
			new RefreshParametersAttribute( "PFS_StateSwitchOnValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "SPV_TemperaturePointerMax_1", "SB_MaxSensorModuleTemperature_1", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "SB_ElectronicTemperature_1", "SPV_TemperaturePointerMin_1", "SB_MinSensorModuleTemperature_1", "HO_PvValue_1", "HO_SvValue_1", "SPV_Temperature_1", "SBS_ElectronicTemperature_1"),
			new DependencyAttribute( typeof( SU_Temperature_1_OfflineUnitDep ), (Placeholder)7, "SU_Temperature_1_Local", "Local_TemperatureMin_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "SPV_TemperaturePointerMax_1", "HO_TvValue_1", "SPV_TemperaturePointerMin_1", "HO_PvValue_1", "SB_MaxSensorModuleTemperature_1", "HO_SvValue_1", "SPV_Temperature_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "SB_MinSensorModuleTemperature_1", "Local_TemperatureMax_1", "SB_ElectronicTemperature_1", "SBS_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2"),
			new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
			new ConstantLabelAttribute( "DeviceModelResources", "TemperatureUnit", "dab15540-af82-7369-855c-8b957b7d7c8d", "Temperature unit", "no description available" ),
			new ConstantHelpAttribute( "DeviceModelResources", "TemperatureUnit_TT", "aabea0af-ac96-7079-697c-7ba56b6e928d", "Select temperature unit", "no description available" ),
			new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Local copy of the temperature unit. It has the same default 1001 and enumeration type as
		/// SU_Temperature_1, but it uses a dynamic list. It reuses the TemperatureUnit and
		/// TemperatureUnit_TT resource keys and GUIDs, so it shows the same label and help text as
		/// the device parameter.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute("" ),
			new ConstantU16DefaultAttribute( 1001 ),
			new DynamicEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "TemperatureUnit", "dab15540-af82-7369-855c-8b957b7d7c8d", "Temperature unit", "no description available" ),
			new ConstantHelpAttribute( "DeviceModelResources", "TemperatureUnit_TT", "aabea0af-ac96-7079-697c-7ba56b6e928d", "Select temperature unit", "no description available" ),
			};
		}

		/// <summary>
		/// Minimal local temperature unit: only the help link, default, dynamic list and
		/// validation. SU_Temperature_1 lists this variant by $.Parameters path in its local-unit
		/// dependency.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute("" ),
			new ConstantU16DefaultAttribute( 1001 ),
			new DynamicEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			};
		}

		/// <summary>
		/// Offset counterpart of SU_CustomVolumeScale_1_Attrs. It uses the next communication
		/// value, 1629, and keeps the same access flags, format and constraint, but sets no float
		/// default.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute( true, false ),
			new CommunicationConfigHARTAttribute( 1629 ),
			new ConstantHelpLinkAttribute("" ),
			new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
			new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
			new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Command-style parameter that clears logged trend data. NotPersistentAttribute and
		/// NotVisibleAttribute keep it out of stored data and out of view.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// RefreshParametersAttribute names HB_TrendClear_1 itself, with a leading 3000
			// argument, so this parameter is read again after it is written. Its dependency also
			// watches STD_SWOptionActiveOverview_1 in addition to the locking state.
			return new DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute( 303 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html" ),
			new ConstantU16DefaultAttribute( 32823 ),
			new ConstantEDDEnumeratedListAttribute( typeof( DeleteData_ENUM16 ) ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new DependencyAttribute( typeof( HB_TrendClear_1_GlobalDep ), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new RefreshParametersAttribute( 3000, "HB_TrendClear_1"),
			new ConstantLabelAttribute( "DeviceModelResources", "ClearLoggingData", "b7cc2e45-af76-8248-8061-4f94686b6b7a", "Clear logging data", "Clears the trend buffer" ),
			new ConstantHelpAttribute( "DeviceModelResources", "ClearLoggingData_TT", "c597a5af-a0a5-4f74-6e40-7a92595d7f6a", "Clear the entire logging data", "Clears the trend buffer" ),
			new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Logging interval in seconds. It is the only parameter here with an explicit
		/// ConstantRangeAttribute, from 1 to 3600. The default of 30 lies inside that range.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			// The "6.1f" format shows one decimal place, unlike the "6.0f" format of the custom
			// volume parameters. The seconds unit comes from the Second_s resource with fallback
			// "s".
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigHARTAttribute( 304 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html" ),
			new ConstantFloatDefaultAttribute( 30 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 1f, 3600f ),
			new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
			new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "71541655-b233-0305-07de-13330322322a", "s", "UNIT" ),
			new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
			new DependencyAttribute( typeof( HB_TrendInterval_1_GlobalDep ), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
			new ConstantLabelAttribute( "DeviceModelResources", "LoggingInterval", "e5eeab76-a961-7f63-7863-5c9452769b95", "Logging interval", "interval for trend logging" ),
			new ConstantHelpAttribute( "DeviceModelResources", "LoggingInterval_TT", "e7b582b4-dff6-6a6c-704d-7a7c648d9a98", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging" ),
			new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Read-side trend value that is neither persisted nor visible. It depends only on
		/// STD_SWOptionActiveOverview_1, not on the locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			// U32MinMaxRule is given no extra arguments, and no default or range is set. Those
			// limits therefore come only from the rule itself.
			return new DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false ),
			new CommunicationConfigHARTAttribute( 307 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("" ),
			new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule ) ),
			new DependencyAttribute( typeof( HB_TrendStorageTime_1_GlobalDep ), "STD_SWOptionActiveOverview_1"),
			new ConstantLabelAttribute( "DeviceModelResources", "TrendStorageTime", "e9c1bbab-04dd-aec0-656c-5da168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input" ),
			new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Operating-hours counter with the same persistence, access flags, U32 constraint and
		/// validity level as HB_TrendStorageTime_1_Attrs. It has no visibility, dependency or label
		/// entries.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			// The attribute order follows the pattern used throughout this class: persistence and
			// access flags first, then communication, help link, constraint and user level.
			return new DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false ),
			new CommunicationConfigHARTAttribute( 319 ),
			new ConstantHelpLinkAttribute("" ),
			new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule ) ),
			new UserLevelValidityAttribute( 1 ),
			};
		}
	}
}
