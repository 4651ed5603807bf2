/*
 * Builds the attribute sets that describe a group of HART device parameters in the container. Each
 * private static method creates a list of decorator attributes, fills it in a fixed order and
 * returns it as an array. The attributes carry a HART communication setting, a default value, the
 * allowed values or text pattern, a validation rule type, optional dependency and refresh lists,
 * resource-based label and help text, and a user-level setting. The methods share no state and
 * read only the string field used for dataset affinity, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
using System;
using System.Collections.Generic;
using System.Globalization;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Catalog;  
using CoDIA.Extension.Frameworks.DataObjects.Codec;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Functors;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Generic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Mocking;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FBUSXF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.CapabilitiesFile;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TypeDefinitions.HARTBasicDataObjects; 
using Component = global::CoDIA.Extension.Frameworks.DataObjects.Catalog.Component;
using CoDIA.Extension.Frameworks.EDDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Cos;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Libraries;
using CoDIA.Extension.Frameworks.EDDDataObjects.Libraries.Framework;
using CoDIA.Extension.Frameworks.HostContext.ExchangeObjects;
using CoDIA.Extension.Frameworks.HostContext.ProtocolRessources.HART;
using CoDIA.Extension.Frameworks.HostContext.ProtocolRessources;
using CoDIA.Extension.Frameworks.ExtensionModel;
using CoDIA.Extension.Frameworks.ServerExtension;
using CoDIA.Extension.Frameworks.Logging;
using CoDIA.Extension.Frameworks.Utilities.TypeHelper;
using CoDIA.Extension.Frameworks.BaseServiceObjects.Transactions;
using CoDIA.Extension.Frameworks.BaseServiceObjects.Controls;


using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;

using System.ComponentModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Mocking;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Catalog;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builders.Components.Datasets;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Codec;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Codec.Flatting;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.UI;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.HART.Builders;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.FF.Builders;
using System.Reflection.Emit;
    
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TypeDefinitions.Functions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TypeDefinitions;

public partial class DatasetParameterContainer : DataObjectContainerBase

{ 
#region Multi app methods

#region Multi app methods for HD_OutputSelectorTemperature_9

/// <summary>
/// Describes the temperature output selector: a hidden enumerated parameter whose allowed entries
/// come from a dynamic list of HartDeviceOutputValue_ENUM16 and are checked by
/// EDDEnumValidationRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_9_Attrs()
{
	// The constructor argument is only an initial capacity. The list grows as Add is called, so
	// the returned array holds one entry per Add below, eleven here.
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(6);

	// Both numbers are converted to the exact types the attribute constructor takes, Int16 and
	// Byte. A value outside those ranges would make Convert throw an OverflowException when the
	// method runs.
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2866), Convert.ToByte(8)));
	result.Add(new NotVisibleAttribute()); 
	result.Add(new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_9_1.html")); 
	// The default is a UInt16, which matches the 16-bit enumeration type named on the next line.
	// The vapor temperature selector uses the same default.
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(1839)));
	result.Add(new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)));
	// EDDEnumValidationRule is paired with the enumerated list above, so a value is checked
	// against the list entries.
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	// The dependency type receives these three parameter names. The vapor temperature selector
	// passes the identical three names.
	result.Add(new DependencyAttribute(typeof(HD_OutputSelectorTemperature_9_GlobalDep), new string[]{"HD_DeviceClass_9","LocalUserLevel","STD_LockingState_1"}));
	// Links the parameter to a dataset through a flag value of 1 and the class's shared dataset
	// string field, the same pair used by the vapor selector.
	result.Add(new DatasetAffinityAttribute(Convert.ToUInt32(0x1), _String_UpDownloadDatasetParameter));
	// Label and help each take a resource set, a key, an identifier string, fallback text and a
	// description. The resource set is shared, while the key and identifier differ per parameter.
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-feecded5edcb", "Output temperature", "Selects which device value is output as  Temperature  to the system"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-265fd1ddaffd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system"));
	// Takes two level values, unlike the single-value UserLevelValidityAttribute used by several
	// methods below.
	result.Add(new UserLevelAttribute(0x1,0x2)); 

	// ToArray copies the list into a new array, so each call hands back a fresh array.
	return result.ToArray();
}

#endregion Multi app methods for HD_OutputSelectorTemperature_9

#region Multi app methods for HD_OutputSelectorVaporTemp_9

/// <summary>
/// Same attribute layout as the temperature selector, with its own HART number, help page,
/// dependency type and label keys. The default, enumeration, rule, dependency names, dataset
/// affinity and user levels are identical.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(6);

	// 2873 here against 2866 in the temperature selector is the only difference in the
	// communication setting.
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2873), Convert.ToByte(8)));
	result.Add(new NotVisibleAttribute()); 
	result.Add(new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_9_1.html")); 
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(1839)));
	result.Add(new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)));
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	result.Add(new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_9_GlobalDep), new string[]{"HD_DeviceClass_9","LocalUserLevel","STD_LockingState_1"}));
	result.Add(new DatasetAffinityAttribute(Convert.ToUInt32(0x1), _String_UpDownloadDatasetParameter));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dbe7c6b8796c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-d8f58ccce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system"));
	result.Add(new UserLevelAttribute(0x1,0x2)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_OutputSelectorVaporTemp_9

#region Multi app methods for HD_BlockEnable_9

/// <summary>
/// Describes an enable switch backed by the NoYes_ENUM16 enumeration. It has no dependency and no
/// help text, only a label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(5);

	// Passes true then false, converted from the numeric literals 1 and 0.
	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	// The extra Boolean argument, true here, selects a three-argument overload that the two
	// selectors above do not use.
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2863), Convert.ToByte(8), Convert.ToBoolean(0x1)));
	result.Add(new ConstantHelpLinkAttribute("")); 
	// The mutex and configure-device methods use the same UInt16 default, and they also use
	// NoYes_ENUM16.
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(32979)));
	// Uses the Constant enumerated-list attribute, whereas the selectors use the Dynamic variant.
	// Both kinds are validated by the same EDDEnumValidationRule.
	result.Add(new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "Enable", "79454b23-b864-6c72-6b01-ea2df505211f", "Enable", "no description available"));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_BlockEnable_9

#region Multi app methods for HD_NMTSoftwareVersion_9

/// <summary>
/// Describes a hidden numeric version value checked by U16MinMaxRule, with a dependency on the
/// device type parameter. It sets no default.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(7);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2726), Convert.ToByte(8)));
	result.Add(new NotVisibleAttribute()); 
	result.Add(new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_9_1.html")); 
	// U16MinMaxRule is given no explicit bounds in this list; only the rule type is passed.
	result.Add(new ConstraintAttribute(typeof(U16MinMaxRule)));
	// Only HD_DeviceType_9 is passed to the dependency type, one name rather than the three used
	// by the selectors.
	result.Add(new DependencyAttribute(typeof(HD_NMTSoftwareVersion_9_GlobalDep), new string[]{"HD_DeviceType_9"}));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9d64-5fa272789e80", "Software version", "no description available"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c396-dab9-d5e999dc8a8f", "Shows the software version of the NMT device.", "no description available"));
	// Passes 0x2, where every other validity attribute in this group passes 0x1.
	result.Add(new UserLevelValidityAttribute(0x2)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_NMTSoftwareVersion_9

#region Multi app methods for HD_DeviceMessage_9

/// <summary>
/// Describes a free-text message parameter limited to 32 characters, with a label and help text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(8);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2845), Convert.ToByte(8)));
	result.Add(new ConstantHelpLinkAttribute("HD_DeviceMessage_9_1.html")); 
	// The eight-dash default is 8 characters long, inside the 0 to 32 length allowed by the
	// pattern below and by the 0x20 size.
	result.Add(new ConstantStringDefaultAttribute("--------"));
	// The pattern accepts, from start to end, zero to 32 characters, each in the range U+0020 to
	// U+007E or U+00A1 to U+00FF. The literal space in the class is already covered by U+0020. A
	// 33-character text, or one with a tab or U+00A0, fails StringRegexValidationMatchRule.
	result.Add(new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"));
	result.Add(new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
	// 0x20 is 32, the same limit as the {0,32} quantifier, so the size and the pattern agree only
	// while both are changed together.
	result.Add(new EDDStringSizeAttribute(Convert.ToUInt64(0x20)));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b017-a949-6883-755c-706b477b9b8e", "Device message", "no description available"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b375ac-738b-8a69-6960-4089778d8193", "Shows a user defined HART message of the connected device", "no description available"));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_DeviceMessage_9

#region Multi app methods for HD_ValueSVName_9

/// <summary>
/// Describes a 22-character text parameter that has no label or help attributes, only
/// communication, default, pattern and size settings.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(7);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(1646), Convert.ToByte(8)));
	result.Add(new ConstantHelpLinkAttribute("")); 
	// The default is made only of spaces, which the pattern accepts because U+0020 is in the
	// allowed class.
	result.Add(new ConstantStringDefaultAttribute("                      "));
	result.Add(new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"));
	result.Add(new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
	// 0x16 is 22, matching the {0,22} quantifier in the pattern above.
	result.Add(new EDDStringSizeAttribute(Convert.ToUInt64(0x16)));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_ValueSVName_9

#region Multi app methods for HD_NMTTempElementMutex_9

/// <summary>
/// Describes a NoYes switch with no label, help or readable-writable attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(6);

	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(3136), Convert.ToByte(8)));
	result.Add(new ConstantHelpLinkAttribute("")); 
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(32979)));
	result.Add(new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	// Uses the single-argument DependencyAttribute overload, so no parameter names are listed for
	// the dependency type.
	result.Add(new DependencyAttribute(typeof(HD_NMTTempElementMutex_9_GlobalDep)));
	// Passes user levels 0x1 and 0x5, where the other two-value user-level attributes in this
	// group pass 0x1 and 0x2.
	result.Add(new UserLevelAttribute(0x1,0x5)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_NMTTempElementMutex_9

#region Multi app methods for HD_NMTDiagnosticCode_9

/// <summary>
/// Describes a diagnostic value checked by U8MinMaxRule. It has no default and no dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(7);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(3135), Convert.ToByte(8)));
	result.Add(new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_9_1.html")); 
	// Uses the 8-bit min/max rule, unlike the 16-bit rule used for the software version.
	result.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d93-aab2-547a477b8995", "Diagnostic code", "no description available"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-9a9e-bfa3-b5c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_NMTDiagnosticCode_9

#region Multi app methods for HD_ValueQVunit_9

/// <summary>
/// Describes the unit chooser for a group of values. The allowed units come from a dynamic
/// UnitsIndex_ENUM16 list, and the refresh attribute names seven dependent parameters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(8);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	// Takes the three-argument overload with true, like the enable switch and the zero-adjust
	// unit.
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2858), Convert.ToByte(8), Convert.ToBoolean(0x1)));
	result.Add(new ConstantHelpLinkAttribute("")); 
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(1997)));
	result.Add(new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)));
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	// Only LocalUserLevel is passed to the dependency type here.
	result.Add(new DependencyAttribute(typeof(HD_ValueQVunit_9_GlobalDep), new string[]{"LocalUserLevel"}));
	// Lists HD_ValueQV_9 through HD_ValueQV_15, seven names in a row. An eighth instance would
	// need its name added to this array.
	result.Add(new RefreshParametersAttribute(new string[]{"HD_ValueQV_9","HD_ValueQV_10","HD_ValueQV_11","HD_ValueQV_12","HD_ValueQV_13","HD_ValueQV_14","HD_ValueQV_15"}));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79454b26-ab89-7358-8664-6b150a111e2e", "HART unit", "no description available"));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_ValueQVunit_9

#region Multi app methods for HD_NMTZeroAdjustUnit_9

/// <summary>
/// Same layout as the QV unit method, but it refreshes HD_NMTZeroAdjust_9 through
/// HD_NMTZeroAdjust_15 and uses its own HART number and dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(8);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(3049), Convert.ToByte(8), Convert.ToBoolean(0x1)));
	result.Add(new ConstantHelpLinkAttribute("")); 
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(1997)));
	result.Add(new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)));
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	result.Add(new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_9_GlobalDep), new string[]{"LocalUserLevel"}));
	result.Add(new RefreshParametersAttribute(new string[]{"HD_NMTZeroAdjust_9","HD_NMTZeroAdjust_10","HD_NMTZeroAdjust_11","HD_NMTZeroAdjust_12","HD_NMTZeroAdjust_13","HD_NMTZeroAdjust_14","HD_NMTZeroAdjust_15"}));
	// Shares the label key HartUnit with the QV unit method but carries a different identifier
	// string.
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a24-5c43-79a04a5c8d98", "HART unit", "no description available"));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_NMTZeroAdjustUnit_9

#region Multi app methods for HD_MenuName_9

/// <summary>
/// Describes a 16-character text parameter labeled Menu Name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_MenuName_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(7);

	result.Add(new DeviceReadableWritableAttribute(Convert.ToBoolean(0x1),Convert.ToBoolean(0x0)));
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(3197), Convert.ToByte(8), Convert.ToBoolean(0x1)));
	result.Add(new ConstantHelpLinkAttribute("")); 
	// The 14-character default fits the {0,16} pattern and the 0x10 size, which is 16. Its
	// parentheses lie within U+0020 to U+007E.
	result.Add(new ConstantStringDefaultAttribute("HART Device(s)"));
	result.Add(new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"));
	result.Add(new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
	result.Add(new EDDStringSizeAttribute(Convert.ToUInt64(0x10)));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-072cf902ed19", "Menu Name", "no description available"));
	result.Add(new UserLevelValidityAttribute(0x1)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_MenuName_9

#region Multi app methods for HD_NMTConfigureDevice_9

/// <summary>
/// Describes a NoYes switch whose dependency type receives the locking state name. The bottom point
/// method below lists this parameter among its own dependency names.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_9_Attrs()
{
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(7);

	// Uses the three-argument overload with true, like the enable switch.
	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2963), Convert.ToByte(8), Convert.ToBoolean(0x1)));
	result.Add(new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_9_1.html")); 
	result.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(32979)));
	result.Add(new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
	result.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
	result.Add(new DependencyAttribute(typeof(HD_NMTConfigureDevice_9_GlobalDep), new string[]{"STD_LockingState_1"}));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8464-57946c709393", "Configure device?", "no description available"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b689-dab5-bedb8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"));
	result.Add(new UserLevelAttribute(0x1,0x2)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_NMTConfigureDevice_9

#region Multi app methods for HD_NMTBottomPoint_9

/// <summary>
/// Describes a hidden floating-point value with a dynamic default, range, display format and unit,
/// validated by FloatMinMaxRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_9_Attrs()
{
	// Twelve is the initial capacity and matches the twelve Add calls below.
	List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>(12);

	result.Add(new CommunicationConfigHARTAttribute(Convert.ToInt16(2964), Convert.ToByte(8)));
	result.Add(new NotVisibleAttribute()); 
	result.Add(new ConstantHelpLinkAttribute("HD_NMTBottomPoint_9_1.html")); 
	// The default is 0.0, converted with the invariant culture like the other Single values in
	// this method.
	result.Add(new DynamicFloatDefaultAttribute((System.Single)Convert.ToSingle(0.0f, CultureInfo.InvariantCulture)));
	// The range runs from -3.0E38 to 3.0E38. Both ends lie within the Single limit of about
	// 3.4E38, so the conversion does not overflow.
	result.Add(new DynamicRangeAttribute(Convert.ToSingle(-3.0E38f, CultureInfo.InvariantCulture), Convert.ToSingle(3.0E38f, CultureInfo.InvariantCulture)));
	// The format string is passed as given, in a Dynamic attribute like the default and the range.
	result.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
	// FloatMinMaxRule gets one extra Single argument besides its type. The double literal is
	// narrowed to Single by Convert.ToSingle with the invariant culture.
	result.Add(new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)Convert.ToSingle(9.999999747378752E-6, CultureInfo.InvariantCulture)));
	// The unit label follows the same resource-set, key, identifier, fallback and description
	// order as the label attributes.
	result.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "465a665c-96a4-322b-3223-164e271e3028", "unit", "UNIT"));
	// Five names are passed to the dependency type, including HD_NMTConfigureDevice_9 described
	// above and STD_LockingState_1, which that switch also depends on.
	result.Add(new DependencyAttribute(typeof(HD_NMTBottomPoint_9_GlobalDep), new string[]{"SU_DecimalPlacesLength_1","HD_DeviceType_9","SU_Length_1","HD_NMTConfigureDevice_9","STD_LockingState_1"}));
	result.Add(new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-836e-2d5a-5979-89a0547f6e97", "Bottom point", "no description available"));
	result.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb91-ecb0-3f2d-5479-8ea26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"));
	result.Add(new UserLevelAttribute(0x1,0x2)); 

	return result.ToArray();
}

#endregion Multi app methods for HD_NMTBottomPoint_9


#endregion
}
}
