/*
 * Supplies per-parameter metadata for a device dataset container: each private static method
 * builds and returns a new array of decorator attributes for one parameter. An array combines a
 * PROFIBUS slot mapping, a default, a range or enumerated list, a validation constraint,
 * dependency classes with the names of the parameters they watch, dataset affinity, a label and a
 * user level. The methods share no state, and every call creates a fresh array and fresh attribute
 * objects, so a returned array can be kept or changed without affecting later calls. Parameters
 * whose default, range, format or unit are given in the Dynamic forms also carry a dependency
 * entry.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    	
    	/// <summary>
    	/// Attributes for the local SIL status parameter. It is the only method in this file with
    	/// no PROFIBUS slot entry, no help link, no label and no dataset affinity. Its u16 default
    	/// is validated through EDDEnumValidationRule against EqualNotEqual_ENUM16, and its
    	/// dependency watches the length unit, its decimal places and the locking state.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new DeviceReadableWritableAttribute(true, false),
    			new ConstantU16DefaultAttribute(3029),
    			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new DependencyAttribute(typeof(SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
    			new UserLevelAttribute(5, 3)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the hidden upper medium dielectric constant range selector, an enumerated
    	/// u16 checked against UpperMediumFixDCRange_ENUM16.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
    	{
    		// This is the only array here with two dependency entries. The global one watches
    		// measurement mode, locking state and SB_TbrEopOn_1. The offline one lists exactly the
    		// three offset parameters that RefreshParametersAttribute names, in the same order.
    		return new DataObjectDecoratorAttributeBase[] {
    			new CommunicationConfigPROFIBUSSlotAttribute(41, 99),
    			new NotVisibleAttribute(),
    			new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
    			new ConstantU16DefaultAttribute(33282),
    			new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TbrEopOn_1"),
    			new RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"),
    			new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), "SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"),
    			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "9fa7e4bf-f3fc-b969-b5a8-e0090404e73c", "Medium property", "upper medium fix dielectric constant range"),
    			new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "85ade093-f48a-0735-4863-7d919c645869", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
    			new UserLevelAttribute(1, 2)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the hidden external pressure selector. Its enumeration type is
    	/// AnalogOutputLink_ENUM16, and its global dependency watches the calibration distance mode
    	/// and the locking state.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new CommunicationConfigPROFIBUSSlotAttribute(38, 28),
    			new NotVisibleAttribute(),
    			new ConstantHelpLinkAttribute("SB_ExternalPressureSelector_1_1.html"),
    			new ConstantU16DefaultAttribute(32989),
    			new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new DependencyAttribute(typeof(SB_ExternalPressureSelector_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
    			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "2e162018-506f-2a12-3b0d-4d84df000ae9", "External pressure selector", "external pressure selector"),
    			new UserLevelAttribute(1, 2)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the micro factor, a float limited to the constant range 0 to 1. Its
    	/// default of 1f sits exactly on the upper bound. Unlike the hidden enumerated parameters
    	/// above, it uses dataset affinity 1 and a single-argument user level.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new CommunicationConfigPROFIBUSSlotAttribute(40, 168),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantFloatDefaultAttribute(1f),
    			new ConstantRangeAttribute(0f, 1f),
    			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "STD_LockingState_1"),
    			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    			new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "aed77960-a34f-3322-6942-7a979d886b7b", "Microfactor", "micro factor"),
    			new UserLevelAttribute(3)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the hidden downward echo delay offset. The default, range, edit format
    	/// and unit all use the Dynamic forms, starting from 2f, 0 to 328.08365f and "6.0f". Its
    	/// dependency watches the length unit, its decimal places, SB_EchoHoldOn_1 and the locking
    	/// state.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new CommunicationConfigPROFIBUSSlotAttribute(38, 78),
    			new NotVisibleAttribute(),
    			new ConstantHelpLinkAttribute(""),
    			new DynamicFloatDefaultAttribute(2f),
    			new DynamicRangeAttribute(0f, 328.08365f),
    			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b919691-9b93-5b69-6f07-63a6949a852c", "unit", "UNIT"),
    			new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
    			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "0947c8a0-1a05-ada0-adb4-dd0b0b7fefbe", "Echo lost window right", "delay offset of jump downwards"),
    			new UserLevelAttribute(3)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for a float that is marked not persistent and that passes a third argument of
    	/// true to its slot attribute. Its constant range runs from 0 up to 3.4e+38f, close to the
    	/// float maximum, and it carries neither a label nor a dataset affinity.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new NotPersistentAttribute(),
    			new CommunicationConfigPROFIBUSSlotAttribute(41, 22, true),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantFloatDefaultAttribute(1.365f),
    			new ConstantRangeAttribute(0f, 3.4e+38f),
    			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), "STD_LockingState_1"),
    			new UserLevelAttribute(3)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the changed-flags word, marked both not persistent and not printable. The
    	/// range 0 to 65535 covers every ushort value, so the U16MinMaxRule constraint checks
    	/// against the full 16-bit span. No default attribute is given.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new NotPersistentAttribute(),
    			new NotPrintableAttribute(),
    			new CommunicationConfigPROFIBUSSlotAttribute(41, 95),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantRangeAttribute((ushort)0,(ushort)65535),
    			new ConstraintAttribute(typeof(U16MinMaxRule)),
    			new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"),
    			new UserLevelAttribute(4)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the measuring rate. It has a constant "Hz" unit and a default of 3.62f
    	/// shown as "6.2f". It carries no range, no dependency and no dataset affinity, and it uses
    	/// UserLevelValidityAttribute rather than UserLevelAttribute.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute(42, 118, true),
    			new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"),
    			new ConstantFloatDefaultAttribute(3.62f),
    			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
    			new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4c507271-9c71-f351-3671-00383a2a2b14", "Hz", "UNIT"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "b7bdcac3-fef5-9877-d491-d7ea25a2a674", "Measurement frequency", "measurement rate"),
    			new UserLevelValidityAttribute(1)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for fit parameter A. It is not printable, allows -3e+38f to 3e+38f, and
    	/// defaults to 1.128f. Its array matches that of fit parameter B entry for entry, apart
    	/// from the slot arguments, the default and the dependency class.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterA_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new NotPrintableAttribute(),
    			new CommunicationConfigPROFIBUSSlotAttribute(38, 16),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantFloatDefaultAttribute(1.128f),
    			new ConstantRangeAttribute(-3e+38f, 3e+38f),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new DependencyAttribute(typeof(SB_IecFitParameterA_1_GlobalDep), "STD_LockingState_1"),
    			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    			new UserLevelAttribute(4)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the unfiltered distance. Its default, edit format and unit use the
    	/// Dynamic forms, and there is no range entry. Its dependency watches only the length unit
    	/// and its decimal places, without the locking state that most other dependencies here
    	/// include.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute(38, 2, true),
    			new ConstantHelpLinkAttribute(""),
    			new DynamicFloatDefaultAttribute(0f),
    			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a491-b89b-536c-462c-6aae98939b2a", "unit", "UNIT"),
    			new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
    			new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "15c9d8be-fcec-b9ae-c592-da12deb3fbd2", "Unfiltered distance", "not filtered distance [mm]"),
    			new UserLevelValidityAttribute(3)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the found targets value, an enumerated u16 checked against
    	/// FoundTargets_ENUM16. It has no dependency entry at all. Its default of 32989 is the same
    	/// number used by the external pressure selector, but each is validated against its own
    	/// enumeration type.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute(40, 181, true),
    			new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"),
    			new ConstantU16DefaultAttribute(32989),
    			new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "bdbde262-b77d-0534-4647-83a89761796f", "Found echoes", "found targets / echos"),
    			new UserLevelValidityAttribute(1)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for the sensor module type. Its DependencyAttribute names only the dependency
    	/// class and passes no parameter names. The user level is given as the pair 1 and 5.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new CommunicationConfigPROFIBUSSlotAttribute(40, 199, true),
    			new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),
    			new ConstantU16DefaultAttribute(33076),
    			new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new DependencyAttribute(typeof(SB_SensorModuleType_1_GlobalDep)),
    			new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "bac7ccc9-0ee7-b9aa-6544-35928b8ca266", "Sensor module", "sensor module type"),
    			new UserLevelAttribute(1, 5)
    		};
    	}
    	
    	/// <summary>
    	/// Attributes for fit parameter B, built the same way as fit parameter A except for slot
    	/// arguments 38 and 40, the default of 2383.304f and its own dependency class.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterB_1_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[] {
    			new NotPrintableAttribute(),
    			new CommunicationConfigPROFIBUSSlotAttribute(38, 40),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantFloatDefaultAttribute(2383.304f),
    			new ConstantRangeAttribute(-3e+38f, 3e+38f),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			new DependencyAttribute(typeof(SB_IecFitParameterB_1_GlobalDep), "STD_LockingState_1"),
    			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    			new UserLevelAttribute(4)
    		};
    	}
    	
    }
}
