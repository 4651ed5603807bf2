/*
 * Describes a set of device parameters for a PROFIBUS-connected field device as declarative data
 * rather than logic. A few typed EDD data objects are declared as public fields, and each
 * parameter's behaviour is captured by a private static method that builds and returns an array of
 * decorator attributes. Each array combines the PROFIBUS slot location, help link, default, range,
 * display format, unit, validation rule, dependencies, dataset affinity, label and user level.
 * Parameters refer to one another only by name strings inside DependencyAttribute and
 * RefreshParametersAttribute, so those strings and the field names must stay identical. One shared
 * localized string, built once, is reused by every dataset affinity entry.
 */
using CoDIA.BasicDataTypes.BasicDataTypesReferenceHelper;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// 
	/// This is the parameter container for parameters from the DatasetParameters group
	/// 
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	#region Container specific data definitions

	/// <summary>
	/// Float data object whose name is the target of the RefreshParametersAttribute on
	/// SB_CalibrationDistance_1 below. Keep this field name and that string identical.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_CalibrationWindowSize_1;
	/// <summary>
	/// Float object named, with SB_UpperMediumFixDC_1 and the range object, in the refresh list of
	/// SB_MediumGroup_1.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_UpperMediumFixDCExpert_1;
	/// <summary>
	/// Enumerated 16-bit object that appears twice in SB_MediumGroup_1. It is in that parameter's
	/// refresh list and is also the single parameter of its OfflineDep dependency.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1;
	/// <summary>
	/// Eight-bit enumerated object whose name appears, together with STD_LockingState_1, as a
	/// dependency source of SB_SaveHistoryValueOnSelector_1.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject STD_FieldbusType_1;
	#endregion
	}
	
	
	partial class DatasetParameterContainer
	{
		/// <summary>
		/// Localized text shared by all DatasetAffinityAttribute entries below, fetched through
		/// DeviceModelHelper.getUString with a fixed identifier, a resource key and English
		/// fallback text. As a static readonly field it is set once during type initialization,
		/// before any static attribute method can read it. Every array therefore receives the same
		/// string.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DeviceModelHelper.getUString("f0f79393-9476-d021-e3b5-eb88a3481ebf", "UpDownloadDatasetParameter", "Up/Down-/download dataset parameter");


	/// <summary>
	/// Builds the attributes for SB_LostContactThreshold_1. Each call returns a new array, so
	/// changes a caller makes to one result don't reach the next call. The default and range are
	/// constants: the 315.0 default lies inside 0 to 9999 millivolts. With the printf-style "6.1f"
	/// format it displays with one decimal, as 315.0.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LostContactThreshold_1_Attrs()
	{
		// FloatMinMaxRule receives the extra 0.00001f argument here, as it does in every float
		// parameter of this group. The only dependency is STD_LockingState_1, routed to the
		// GlobalDep type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x58),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(315.0f),
			new ConstantRangeAttribute(0f,9999f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9c618351-9f84-2865-5570-7d9d67588f87", "mV", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SB_LostContactThreshold_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "HFCableThreshold", "9898aec3-faf2-ab8e-dbb8-e11806c9ced7", "HF cable threshold", "threshold for lost contact HF-cable"),
			new UserLevelAttribute(0x3)
		};
	}
	
	/// <summary>
	/// Attributes for SB_SignalAttenuationConst_1. Unlike the millivolt parameters, its default,
	/// range, display format and unit use Dynamic attributes. Its dependency list also names
	/// SU_Length_1 and SU_DecimalPlacesLength_1 besides STD_LockingState_1. The default 10 and the
	/// range 0 to 3280.8366014704016 are the initial values handed to those Dynamic attributes.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SignalAttenuationConst_1_Attrs()
	{
		// Dataset affinity here is 0x1, while most neighbours use 0x3. The value is passed
		// unchanged to DatasetAffinityAttribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x35),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(10f),
			new DynamicRangeAttribute(0f,3280.8366014704016f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "c3d3a386-c6a0-4d89-9d66-7e656a8b9c82", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_SignalAttenuationConst_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "IdealSignalAttenuation", "e6332c22-934a-2400-d8ba-b8fc0ecd17ba", "Ideal signal attenuation", "signal attenuation const"),
			new UserLevelAttribute(0x3)
		};
	}
	
	/// <summary>
	/// Attributes for SB_EchoThresholdFarEE_1. The range is symmetric, -9999 to 9999 mV, so
	/// negative thresholds are accepted. The default 7.0 displays as 7 under the "6.0f" format.
	/// Unlike its neighbours it has no ConstantLabelAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdFarEE_1_Attrs()
	{
		// Dependency and user level match SB_LostContactThreshold_1: locking state only, user
		// level 0x3.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0xf9),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(7.0f),
			new ConstantRangeAttribute(-9999f,9999f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b58-2464-2b3a-6565788d8a0b", "mV", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SB_EchoThresholdFarEE_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(0x3)
		};
	}
	
	/// <summary>
	/// Attributes for SB_DebugValue_1. Unlike the other writable floats it has no unit and no
	/// DatasetAffinityAttribute, and its UserLevelAttribute carries two values, 0x3 and 0x4. With
	/// the wide ±1000000 range and the "6.5f" format, the default 4.0 displays as 4.00000.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
	{
		// The slot attribute takes a third argument, true, as the status parameters further down
		// also do.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xfb, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(4.0f),
			new ConstantRangeAttribute(-1000000f,1000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "48666d4d-757d-183a-624b-6a7d9b8b8d6c", "Debug value", "debug value"),
			new UserLevelAttribute(0x3, 0x4)
		};
	}
	
	/// <summary>
	/// Attributes for SB_SaveHistoryValueOnSelector_1, a hidden 16-bit enumerated parameter. Its
	/// value list comes from DigitalOutputLink_ENUM16 through ConstantEDDEnumeratedListAttribute,
	/// with EDDEnumValidationRule as its constraint. The default 0x807a is given as a raw 16-bit
	/// value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
	{
		// Depends on both STD_FieldbusType_1 and STD_LockingState_1. It is the only parameter here
		// tied to the fieldbus type field declared above.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x20),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
			new ConstantU16DefaultAttribute(0x807a),
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DigitalOutputLink_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "373e5635-3322-f722-4d1b-4c6d09b8f5dd", "History learning control", "save history value on selector"),
			new UserLevelAttribute(0x1, 0x2)
		};
	}
	
	/// <summary>
	/// Attributes for SB_MeasurementQuality_1. It and the other status parameters get
	/// DeviceReadableWritableAttribute(true, false) and carry UserLevelValidityAttribute instead of
	/// UserLevelAttribute. None of them has a DatasetAffinityAttribute, so they are not tagged with
	/// the up/download text.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
	{
		// Values are checked against SignalQuality_ENUM16, and no DependencyAttribute is attached.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x4a, true),
			new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
			new ConstantU16DefaultAttribute(0x00c2),
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.SignalQuality_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b0c4d7ce-e609-96ad-d2c7-f585698c8774", "Signal quality", "measurement quality"),
			new UserLevelValidityAttribute(0x1)
		};
	}
	
	/// <summary>
	/// Attributes for SB_PresentMicrofactor_1, a float status value with default 1 that shows as
	/// 1.00000 under "6.5f". It has no range attribute, yet FloatMinMaxRule is still attached with
	/// the same 0.00001f argument as the ranged floats.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
	{
		// SB_DebugValue_1 also uses "6.5f". This one differs by adding
		// DeviceReadableWritableAttribute(true, false) and a validity user level.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x28, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "8ecdd0ce-28d1-9e9b-e6c0-e8eaccf0effe", "Present microfactor", "present microfactor"),
			new UserLevelValidityAttribute(0x3)
		};
	}
	
	/// <summary>
	/// Attributes for SB_ICInstallationCheckResult_1, an enumerated status result checked against
	/// ICInstallationCheckResult_ENUM16, with default 0x8189.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
	{
		// This parameter's name is the only dependency source of
		// SB_ICTargetEchoInMeasZoneTooWeak_1 below, so renaming it means changing that string too.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xbd, true),
			new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"),
			new ConstantU16DefaultAttribute(0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.ICInstallationCheckResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "1a1531f8-704b-a78b-ddac-b8bdea0713df", "Result device check", "result of the installation check"),
			new UserLevelValidityAttribute(0x1)
		};
	}
	
	/// <summary>
	/// Attributes for SB_MediumGroup_1, the most connected parameter in this group. Its global
	/// dependency watches SB_MeasurementMode_1, SB_MediumType_1 and STD_LockingState_1. A separate
	/// OfflineDep type depends on SB_UpperMediumFixDCRange_1. RefreshParametersAttribute names
	/// three upper medium fix parameters, two of which are fields of this container.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
	{
		// Two DependencyAttribute entries appear in this list, each naming its own dependency
		// type. Dataset affinity is 0x17 here, not the common 0x3.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x2b, 0x01),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
			new ConstantU16DefaultAttribute(0x0100),
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.MediumGroup_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
			new RefreshParametersAttribute("SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCExpert_1", "SB_UpperMediumFixDCRange_1"),
			new DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), "SB_UpperMediumFixDCRange_1"),
			new DatasetAffinityAttribute(0x17, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "c3d07d5e-a34f-3322-6543-6c9e9b74a15c", "Medium group", "no description available"),
			new UserLevelAttribute(0x1, 0x2)
		};
	}
	
	/// <summary>
	/// Attributes for SB_ICTargetEchoInMeasZoneTooWeak_1, a hidden status value checked against
	/// EchoState_ENUM16, with default 0x815d. Its only dependency is
	/// SB_ICInstallationCheckResult_1, not the locking state.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xc0, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
			new ConstantU16DefaultAttribute(0x815d),
			new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.EchoState_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), "SB_ICInstallationCheckResult_1"),
			new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "27142428-15d2-a153-c488-b9e9fa05e1c8", "Level signal", "too weak target echo in measurement zone found by installation check"),
			new UserLevelValidityAttribute(0x1)
		};
	}
	
	/// <summary>
	/// Attributes for SB_LineMappingAccuracy_1, a millivolt float with range 0 to 99999 and default
	/// 1, shown as 1 under "6.0f". Its dataset affinity is 0x23.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0x69),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1f),
			new ConstantRangeAttribute(0f,99999f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4e6c763e-9a75-3864-4e5e-858943789f6c", "mV", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(0x23, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy", "1942dba2-e6f1-a7b3-e0a6-ab10ecabf4c3", "Line mapping accuracy", "line mapping accuracy"),
			new UserLevelAttribute(0x3)
		};
	}
	
	/// <summary>
	/// Attributes for SB_CalibrationDistance_1. Like SB_SignalAttenuationConst_1, it uses Dynamic
	/// default, range, format and unit, starting from default 0.3 and range 0 to 656.1679802940804.
	/// It also depends on SB_CalibrationDistanceMode_1. Its RefreshParametersAttribute names
	/// SB_CalibrationWindowSize_1, the first field of this container.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()
	{
		// Hidden by NotVisibleAttribute yet still given user levels 0x1 and 0x2, as
		// SB_SaveHistoryValueOnSelector_1 and SB_MediumGroup_1 are.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xaa),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"),
			new DynamicFloatDefaultAttribute(0.3f),
			new DynamicRangeAttribute(0f,656.1679802940804f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b890-4564-6925-6f9ba78aa534", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
			new RefreshParametersAttribute("SB_CalibrationWindowSize_1"),
			new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ReferenceDistance", "b5c0dcce-edf5-aaae-a5ac-d50beeb9f6be", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
			new UserLevelAttribute(0x1, 0x2)
		};
	}
	
	}
}
