/*
 * Builds, for a few device parameters, the set of decorator attributes that describe each one:
 * device read/write flags, HART communication settings, value range rule, enumeration or unit,
 * default, label, user level, and the other parameters it depends on or refreshes. Each private
 * static method creates a new array on every call, so no two callers receive the same list. The
 * methods share no state. They are tied together only by parameter names written as strings. For
 * example, TOPE_Unit_1 names TOPE_ValueInv_1 in its refresh list, and TOPE_ValueInv_1 names
 * TOPE_Unit_1 as a dependency, so renaming a parameter means editing these strings by hand.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Standard;
    using global::CoDIA.Services.ErrorHandling;
    using global::CoDIA.Services.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.Core.UnitSystem;
    using global::CoDIA.Extension.Interfaces.Helper.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helpers.Values;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helpers.LinkHelpers;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Helpers.EnumExtensionMethods;
    using global::CoDIA.Extension.Interfaces.Helper.StatusInfo;
    using global::CoDIA.Extension.Helpers.EDDDataObjects.EnumHelpers;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Object  TOPD_Value_8
/// <summary>The dependencies for TOPD_Value_8</summary>
private static DataObjectDecoratorAttributeBase[] TOPD_Value_8_Attrs()
{
	// The only dependency is the path-style name "$.Parameters.TestOP_Digital_ActInstance", and
	// TOPD_Value_8_GlobalDep receives it. Unlike the TOPE entries below,
	// CommunicationConfigHARTAttribute gets the extra argument 0x07 between the number and the
	// trailing true. This entry declares no default attribute, so its starting value is not set
	// here.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(2616, 0x07, true),
		new ConstantHelpLinkAttribute(""),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(TOPD_Value_8_GlobalDep), "$.Parameters.TestOP_Digital_ActInstance" ),
		new ConstantLabelAttribute( "DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3da1410", "Value","Used to display and access the float value entering the unit" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPD_InputSelector_8
/// <summary>The dependencies for TOPD_InputSelector_8</summary>
private static DataObjectDecoratorAttributeBase[] TOPD_InputSelector_8_Attrs()
{
	// Like TOPE_InputSelector_1 further down, this selector has no DeviceReadableWritableAttribute
	// and uses UserLevelAttribute instead of UserLevelValidityAttribute. Its allowed values come
	// from TestOPD_Selector_ENUM16 and are checked by EDDEnumValidationRule, and its default is
	// the U16 constant 1795. TOPD_InputSelector_8_GlobalDep receives a number of names: the
	// instance path, DIO block enables 1 to 8, LocalUserLevel, and the protocol, locking state,
	// slot and module type parameters. Any new parameter that should affect this selector has to
	// be added to this list.
	return new DataObjectDecoratorAttributeBase[]{
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(2619, 0x07),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute(1795),
		new DynamicEDDEnumeratedListAttribute(typeof(TestOPD_Selector_ENUM16)),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(TOPD_InputSelector_8_GlobalDep), "$.Parameters.TestOP_Digital_ActInstance" ,	"DIO_BlockEnable_1" ,	"DIO_BlockEnable_2" ,	"DIO_BlockEnable_3" ,	"DIO_BlockEnable_4" ,	"DIO_BlockEnable_5" ,	"DIO_BlockEnable_6" ,	"DIO_BlockEnable_7" ,	"DIO_BlockEnable_8" ,	"LocalUserLevel" ,	"CIF_Protocol_1" ,	"STD_LockingState_1" ,	"CIF_TGDeviceCIFSlot_1" ,	"CIF_TGDeviceCIFSlot_2" ,	"IOM_TGDeviceIOMType_2" ,	"IOM_TGDeviceIOMType_3" ,	"IOM_TGDeviceIOMType_4" ,	"IOM_TGDeviceIOMType_5" ,	"STDEXT_TGDeviceType_1" ),
		new ConstantLabelAttribute( "DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23d-5c29-7f76-90a73b6d8d84", "Input Source","Selector to determine which FB output will be connected to this output block" ),
		new UserLevelAttribute(4)
	};
}
#endregion
#region Object  TOPE_StatusInv_1
/// <summary>The dependencies for TOPE_StatusInv_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_1_Attrs()
{
	// The communication attribute here takes only the number and true, without 0x07. Values are
	// limited by U8MinMaxRule. The same "#x" string is given separately as edit format and as
	// display format. No dependency or default attribute is declared, so nothing in this entry
	// links it to other parameters.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(855, true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
		new ConstantLabelAttribute( "DeviceModelResources", "StatusInv", "793d573c-af67-715f-8a40-88aa08eb2330", "Status (Inv)","no description available" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_ValueInv_1
/// <summary>The dependencies for TOPE_ValueInv_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_1_Attrs()
{
	// This is a float entry. Its default comes from DynamicFloatDefaultAttribute(0F) rather than a
	// constant default. FloatMinMaxRule receives the extra argument 0.00001F, and "6.4f" serves as
	// one combined edit and display format. DynamicUnitAttribute attaches a unit, and the
	// dependency names TOPE_Unit_1. TOPE_Unit_1 in turn lists TOPE_ValueInv_1 among the parameters
	// it refreshes, so the link is written on both sides and both strings must be kept in step.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(854, true),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0F),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-d61e131e253d", "unit","UNIT" ),
		new DependencyAttribute(typeof(TOPE_ValueInv_1_GlobalDep), "TOPE_Unit_1"  ),
		new ConstantLabelAttribute( "DeviceModelResources", "ValueInv", "4b6b4e4a-a77b-6236-7278-1b24dd112b19", "Value (Inv)","no description available" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_Status_1
/// <summary>The dependencies for TOPE_Status_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_Status_1_Attrs()
{
	// This entry matches TOPE_StatusInv_1 in every attribute except the number passed to
	// CommunicationConfigHARTAttribute and the label. A change to the format strings or to the
	// U8MinMaxRule constraint on one entry will usually need the same change on the other.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(684, true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
		new ConstantLabelAttribute( "DeviceModelResources", "Status", "6d80595d-b079-fce9-17f6-1a340802e519", "Status","Used to display and access the status value entering the unit" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_Unit_1
/// <summary>The dependencies for TOPE_Unit_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_Unit_1_Attrs()
{
	// The unit's values come from UnitsIndex_ENUM16, with default 1997 checked by
	// EDDEnumValidationRule. Its only dependency is LocalUserLevel. RefreshParametersAttribute
	// names sixteen parameters: TOPE_ValueInv_1 to 8 and TOPE_Value_1 to 8. So this one unit entry
	// covers indexes 1 to 8 of both series, not only index 1.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(686, true),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute(1997),
		new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(TOPE_Unit_1_GlobalDep), "LocalUserLevel"  ),
		new RefreshParametersAttribute(	"TOPE_ValueInv_1" ,	"TOPE_ValueInv_2" ,	"TOPE_ValueInv_3" ,	"TOPE_ValueInv_4" ,	"TOPE_ValueInv_5" ,	"TOPE_ValueInv_6" ,	"TOPE_ValueInv_7" ,	"TOPE_ValueInv_8" ,	"TOPE_Value_1" ,	"TOPE_Value_2" ,	"TOPE_Value_3" ,	"TOPE_Value_4" ,	"TOPE_Value_5" ,	"TOPE_Value_6" ,	"TOPE_Value_7" ,	"TOPE_Value_8" ),
		new ConstantLabelAttribute( "DeviceModelResources", "Unit", "8380f7e8-3b06-fceb-11fe-1a1ec5020a28", "Unit","no description available" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_RealTimestamp_1
/// <summary>The dependencies for TOPE_RealTimestamp_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_1_Attrs()
{
	// Among the U32-checked timestamp entries, this one sets no edit or display format attributes.
	// By contrast, TOPE_Timestamp_1 and TOPE_TimestampInv_1 both give "#x" for editing and for
	// display.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(841, true),
		new ConstantHelpLinkAttribute(""),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
		new ConstantLabelAttribute( "DeviceModelResources", "RealTimeClockTimestamp", "fadcc8c4-eea0-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp","no description available" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_LPKSignature_1
/// <summary>The dependencies for TOPE_LPKSignature_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_1_Attrs()
{
	// This is the only entry in this set whose values are limited by U16MinMaxRule. There is no
	// format, default or dependency attribute, so it stands apart from the other parameters here.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(688, true),
		new ConstantHelpLinkAttribute(""),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
		new ConstantLabelAttribute( "DeviceModelResources", "LPKSignature", "02e35d48-6c65-4933-3e34-628f6a728aa3", "LPK signature","no description available" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_TimestampInv_1
/// <summary>The dependencies for TOPE_TimestampInv_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_1_Attrs()
{
	// This entry matches TOPE_Timestamp_1 in rule and formats: U32MinMaxRule, with "#x" for both
	// editing and display. They differ only in the communication number and the label.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(856, true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
		new ConstantLabelAttribute( "DeviceModelResources", "TimestampInv", "d1f06e48-6c65-5154-7968-7ea66a719273", "Timestamp (Inv)","no description available" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_Timestamp_1
/// <summary>The dependencies for TOPE_Timestamp_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_1_Attrs()
{
	// This is paired with TOPE_TimestampInv_1 in the same way that TOPE_Status_1 is paired with
	// TOPE_StatusInv_1. Keep the formats and the range rule of each pair in step when either entry
	// changes.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(685, true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
		new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "793d573d-a473-625e-8064-78a26104222a", "Timestamp","Used to display and access the timestamp entering the unit" ),
		new UserLevelValidityAttribute(4)
	};
}
#endregion
#region Object  TOPE_InputSelector_1
/// <summary>The dependencies for TOPE_InputSelector_1</summary>
private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_1_Attrs()
{
	// Here CommunicationConfigHARTAttribute receives only the number, with no flag or 0x07. The
	// default is 919 from TestOPE_Selector_ENUM16. TOPE_InputSelector_1_GlobalDep receives the
	// unit groups of AIO and AIP channels 1 and 2, HD block enables 1 to 15, and the Density,
	// Level, Pressure, Temperature and VaporTemp output selectors 1 to 15 (seventy-five names). It
	// also receives the operating modes, TB1_NumberOfTempElements_1, and the same LocalUserLevel,
	// protocol, locking, slot and module type names listed for TOPD_InputSelector_8.
	return new DataObjectDecoratorAttributeBase[]{
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(682),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute(919),
		new DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(TOPE_InputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1" ,	"AIO_AI_ValueUnitGroup_2" ,	"HD_BlockEnable_1" ,	"HD_BlockEnable_2" ,	"HD_BlockEnable_3" ,	"HD_BlockEnable_4" ,	"HD_BlockEnable_5" ,	"HD_BlockEnable_6" ,	"HD_BlockEnable_7" ,	"HD_BlockEnable_8" ,	"HD_BlockEnable_9" ,	"HD_BlockEnable_10" ,	"HD_BlockEnable_11" ,	"HD_BlockEnable_12" ,	"HD_BlockEnable_13" ,	"HD_BlockEnable_14" ,	"HD_BlockEnable_15" ,	"LocalUserLevel" ,	"TB1_NumberOfTempElements_1" ,	"AIO_OperatingMode_1" ,	"AIO_OperatingMode_2" ,	"AIP_OperatingMode_1" ,	"AIP_OperatingMode_2" ,	"HD_OutputSelectorDensity_1" ,	"HD_OutputSelectorDensity_2" ,	"HD_OutputSelectorDensity_3" ,	"HD_OutputSelectorDensity_4" ,	"HD_OutputSelectorDensity_5" ,	"HD_OutputSelectorDensity_6" ,	"HD_OutputSelectorDensity_7" ,	"HD_OutputSelectorDensity_8" ,	"HD_OutputSelectorDensity_9" ,	"HD_OutputSelectorDensity_10" ,	"HD_OutputSelectorDensity_11" ,	"HD_OutputSelectorDensity_12" ,	"HD_OutputSelectorDensity_13" ,	"HD_OutputSelectorDensity_14" ,	"HD_OutputSelectorDensity_15" ,	"HD_OutputSelectorLevel_1" ,	"HD_OutputSelectorLevel_2" ,	"HD_OutputSelectorLevel_3" ,	"HD_OutputSelectorLevel_4" ,	"HD_OutputSelectorLevel_5" ,	"HD_OutputSelectorLevel_6" ,	"HD_OutputSelectorLevel_7" ,	"HD_OutputSelectorLevel_8" ,	"HD_OutputSelectorLevel_9" ,	"HD_OutputSelectorLevel_10" ,	"HD_OutputSelectorLevel_11" ,	"HD_OutputSelectorLevel_12" ,	"HD_OutputSelectorLevel_13" ,	"HD_OutputSelectorLevel_14" ,	"HD_OutputSelectorLevel_15" ,	"HD_OutputSelectorPressure_1" ,	"HD_OutputSelectorPressure_2" ,	"HD_OutputSelectorPressure_3" ,	"HD_OutputSelectorPressure_4" ,	"HD_OutputSelectorPressure_5" ,	"HD_OutputSelectorPressure_6" ,	"HD_OutputSelectorPressure_7" ,	"HD_OutputSelectorPressure_8" ,	"HD_OutputSelectorPressure_9" ,	"HD_OutputSelectorPressure_10" ,	"HD_OutputSelectorPressure_11" ,	"HD_OutputSelectorPressure_12" ,	"HD_OutputSelectorPressure_13" ,	"HD_OutputSelectorPressure_14" ,	"HD_OutputSelectorPressure_15" ,	"HD_OutputSelectorTemperature_1" ,	"HD_OutputSelectorTemperature_2" ,	"HD_OutputSelectorTemperature_3" ,	"HD_OutputSelectorTemperature_4" ,	"HD_OutputSelectorTemperature_5" ,	"HD_OutputSelectorTemperature_6" ,	"HD_OutputSelectorTemperature_7" ,	"HD_OutputSelectorTemperature_8" ,	"HD_OutputSelectorTemperature_9" ,	"HD_OutputSelectorTemperature_10" ,	"HD_OutputSelectorTemperature_11" ,	"HD_OutputSelectorTemperature_12" ,	"HD_OutputSelectorTemperature_13" ,	"HD_OutputSelectorTemperature_14" ,	"HD_OutputSelectorTemperature_15" ,	"HD_OutputSelectorVaporTemp_1" ,	"HD_OutputSelectorVaporTemp_2" ,	"HD_OutputSelectorVaporTemp_3" ,	"HD_OutputSelectorVaporTemp_4" ,	"HD_OutputSelectorVaporTemp_5" ,	"HD_OutputSelectorVaporTemp_6" ,	"HD_OutputSelectorVaporTemp_7" ,	"HD_OutputSelectorVaporTemp_8" ,	"HD_OutputSelectorVaporTemp_9" ,	"HD_OutputSelectorVaporTemp_10" ,	"HD_OutputSelectorVaporTemp_11" ,	"HD_OutputSelectorVaporTemp_12" ,	"HD_OutputSelectorVaporTemp_13" ,	"HD_OutputSelectorVaporTemp_14" ,	"HD_OutputSelectorVaporTemp_15" ,	"CIF_Protocol_1" ,	"STD_LockingState_1" ,	"CIF_TGDeviceCIFSlot_1" ,	"CIF_TGDeviceCIFSlot_2" ,	"IOM_TGDeviceIOMType_2" ,	"IOM_TGDeviceIOMType_3" ,	"IOM_TGDeviceIOMType_4" ,	"IOM_TGDeviceIOMType_5" ,	"STDEXT_TGDeviceType_1" ,	"AIP_ValueUnitGroup_1" ,	"AIP_ValueUnitGroup_2" ),
		new ConstantLabelAttribute( "DeviceModelResources", "InputSelectorX", "e0f4d6cd-f237-5c29-7f76-90a73b6d8d84", "Input Source","Selector to determine which FB output will be connected to this output block" ),
		new UserLevelAttribute(4)
	};
}
#endregion
    }
}
