/*
 * Builds the framework metadata for twelve device parameters: HART communication number,
 * visibility, help link, default, range, display format, unit, validation rule, dependencies,
 * dataset membership, label and user level. Each parameter has its own static factory that creates
 * a new array of new attribute objects on every call, so nothing is cached or shared between
 * callers here. Each dependency attribute names a GlobalDep type plus, by string, the other
 * parameters it reacts to. STD_LockingState_1 appears in eleven of the twelve dependency lists;
 * only the sensor module type leaves it out.
 */
using System.Linq;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Utilities.Extension;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
		public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		

		
		// SB_GasPhaseCompensationFactor_1
		static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()
		{
			// Gas phase compensation factor: hidden and without a default attribute. Its range of
			// ±3E38 spans nearly the whole float range, so the min/max rule bounds it only at
			// those extremes. Besides the lock state, it depends on SB_CalibrationDistanceMode_1.
			// The user level gets two values, 1 and 2, where most parameters here pass one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1590),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
				new ConstantRangeAttribute(-3E38f, 3E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep),"SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "27322017-8e3b-173c-381e-1a77dbc5fbf4", "Gas phase compensation factor", "GasPhaseCompensationFactor"),
				new UserLevelAttribute(1,2),
			};
			// Because the array is built inside the call, a caller that reorders or replaces its
			// elements changes only its own copy.
			return attrs;
		}
		
		
		// SB_FixFactFromEwc_1
		static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
		{
			// Fix factor EWC: a hidden float with a constant default of 5, inside 0 to 9999. It is
			// shown with one decimal in a fixed dB unit and depends on SB_FirstEchoMode_1. Its
			// range, format, unit and dependencies match SB_DynFactAt0dBEchoAmpl_1, though the two
			// defaults differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1207),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(5f),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c634427-908e-58dc-04f8-1905101f290e", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep),"SB_FirstEchoMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "aec65938-7b66-4d78-613d-69964f84966c", "Fix factor EWC", "first echo factor from EWC"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_TbrEopOn_1
		static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
		{
			// EOP level evaluation: an enumerated 16-bit value whose allowed entries come from
			// TbrEopOn_ENUM16, with a default of 33431. It is checked by EDDEnumValidationRule
			// rather than a min/max rule, so it has no range attribute. It depends on
			// SB_MeasurementMode_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1211),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33431),
				new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep),"SB_MeasurementMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "c6e96625-af8b-6575-2d7b-767a78635a82", "EOP level evaluation", "tank bottom recognition mode"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_AntennaExtensionLength_1
		static DataObjectDecoratorAttributeBase[] SB_AntennaExtensionLength_1_Attrs()
		{
			// Antenna extension length uses Dynamic variants for default, range, display format
			// and unit, not the Constant ones. Its dependency list names SU_Length_1 and
			// SU_DecimalPlacesLength_1. The same pairing of dynamic attributes with SU_
			// dependencies appears again in the map gap and the minimum temperature parameters. It
			// also depends on SB_AntennaProbeType_1 and uses dataset affinity 1 instead of the 3
			// used by most entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1172),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "935a9699-d7a3-7457-196d-8e9275974558", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_AntennaExtensionLength_1_GlobalDep),"SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaExtensionLength", "634c421f-1a93-e9ed-d4e6-eee87ae8b6f2", "Antenna ext.len.", "length of antenna extension"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_EcStatisticDown_1
		static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
		{
			// Envelope statistic down: an unsigned 16-bit value with default 4, inside 0 to 100.
			// U16MinMaxRule is given no extra argument, unlike the float rule, which always
			// receives 1e-05f here. It depends on SB_EcStatisticOn_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1199),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(4),
				new ConstantRangeAttribute((ushort)0,(ushort)100),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep),"SB_EcStatisticOn_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticInsideDown", "424be1b0-1dab-c992-cedb-f1fddbecc7df", "Envelope Curve Statistic in window down", "statistic down of envelope"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_MedianFilterDelayTime_1
		static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
		{
			// Dead time: unlike the five entries before it, this one has no NotVisibleAttribute.
			// It has a constant default of 1, inside 0 to 600, a fixed unit of seconds and a
			// whole-number display. It depends only on the lock state.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1543),
				new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 600f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "49655157-b17a-6b6d-6963-1c877d24213b", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeadTime", "e8a4c4b2-1187-5764-795c-72365d538e80", "Dead time", "median filter delay time"),
				new UserLevelAttribute(1,2),
			};
			return attrs;
		}
		
		
		// SB_DynFactAt0dBEchoAmpl_1
		static DataObjectDecoratorAttributeBase[] SB_DynFactAt0dBEchoAmpl_1_Attrs()
		{
			// First echo factor: built like the fix factor EWC entry, with a default of 30 instead
			// of 5. The upper bound written as 9999.0f is the same float value as the 9999f used
			// there.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1210),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(30f),
				new ConstantRangeAttribute(0f, 9999.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634d65-70a7-7c49-632a-786454df200b", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(SB_DynFactAt0dBEchoAmpl_1_GlobalDep),"SB_FirstEchoMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "b5b4cdb0-2c76-e8b7-5556-39921a905364", "First echo factor", "ampltude with 0dB first echo factor"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_IecFitParameterA_1
		static DataObjectDecoratorAttributeBase[] SB_IecFitParameterA_1_Attrs()
		{
			// IEC fit parameter A: the only entry marked NotPrintable and the only one with no
			// label attribute. It sits at user level 4 with dataset affinity 1. Its default of
			// 1.128 lies inside a range of ±3E38, which is effectively unbounded.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(537),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.128f),
				new ConstantRangeAttribute(-3E38f, 3E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(SB_IecFitParameterA_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4),
			};
			return attrs;
		}
		
		
		// SB_DebugIndexCtrl_1
		static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
		{
			// Debug index: marked NotPersistent and given neither a default nor a dataset
			// affinity. Its range 0 to 65535 covers every value a ushort can hold, so the min/max
			// rule cannot reject any value of that type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1223),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0,(ushort)65535),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "867e6238-7b64-475e-7a72-5576676c9275", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_MappingGapToLn_1
		static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
		{
			// Map gap: its default, range, format and unit are all Dynamic, with a default of 0.15
			// inside 0 to 328.08398. It depends on the length unit and length decimal-place
			// parameters, but not on a probe type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1246),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.15f),
				new DynamicRangeAttribute(0f, 328.08398f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "36597975-c49e-2c1e-0a17-35332dfb2a28", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep),"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MapGap", "81586438-7b6d-4c68-8346-7496db04250e", "Map gap", "mapping gap to LN (for SML/SMLI)"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		
		
		// SB_MinSensorModuleTemperature_1
		static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
		{
			// Min. electronics temperature: the HART attribute gets a second argument, true, which
			// only this entry and the sensor module type pass. Its dynamic default of 200 equals
			// the upper range bound. The display format is constant while the unit is dynamic and
			// depends on SU_Temperature_1. It has no DatasetAffinityAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(550,true),
				new ConstantHelpLinkAttribute("SB_MinSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(200f),
				new DynamicRangeAttribute(-150f, 200f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d39995-c3b8-8d9e-a77a-578d33849d9c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep),"STD_LockingState_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "fb461d18-722b-424f-3454-4c16e7f0cafb", "Min. electronics temperature", "minimal sensor module temperature"),
				new UserLevelAttribute(1,5),
			};
			// Returns the dynamic range as written, -150 to 200. The dynamic attributes may let
			// these values vary at run time.
			return attrs;
		}
		
		
		// SB_SensorModuleType_1
		static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
		{
			// Sensor module type: an enumerated 16-bit value from SensorModuleType_ENUM16 with a
			// default of 33076, checked by EDDEnumValidationRule. Its DependencyAttribute names a
			// GlobalDep type but no other parameters, so it is the only entry that does not list
			// the lock state. Like the minimum temperature, it passes true to the HART attribute
			// and uses user levels 1 and 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1185,true),
				new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),
				new ConstantU16DefaultAttribute(33076),
				new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SensorModuleType_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "dbd5dbae-af73-3464-696a-857f73797795", "Sensor module", "sensor module type"),
				new UserLevelAttribute(1,5),
			};
			// Like every factory here, this one only builds and returns the attributes. Other code
			// that calls these factories decides how the attributes are applied.
			return attrs;
		}
	}
	
}
