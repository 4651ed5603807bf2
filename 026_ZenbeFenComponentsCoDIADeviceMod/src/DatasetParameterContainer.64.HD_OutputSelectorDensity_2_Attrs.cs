#pragma warning disable

using System;
using System.CodeDom.Compiler;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DD.Caches;
using CoDIA.Extension.Frameworks.EDDDataObjects.DD.StandardParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.StaticDataManager;
using CoDIA.Frameworks.BaseModule.Logging;
using CoDIA.Frameworks.BaseModule.Logging.Configuration;
using CoDIA.Frameworks.BaseModule.Logging.Logger;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Structures;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constructor;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constructor.Location;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Device;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DD.Caches;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Constraints.Rules;
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

	/// <summary>
	/// Attribute set for the density output selector. The ENUM16 enumeration is paired with an
	/// EDDEnumValidationRule constraint, and the default is a U16 value to match that list type.
	/// The dependency names three other parameters by string, and these strings must match existing
	/// parameter identifiers.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_2_Attrs() {
		// This is the only set in the file with a DatasetAffinityAttribute: it passes
		// DatasetKind.UpDownload together with the container's _String_UpDownloadDatasetParameter
		// member. The label and help attributes each take the resource set "DeviceModelResources",
		// a resource key, an identifier string and two literal texts.
		return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2865, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_2_1.html"), new ConstantU16DefaultAttribute(1839), new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_OutputSelectorDensity_2_GlobalDep), new string[] { "HD_DeviceClass_2", "LocalUserLevel", "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetKind.UpDownload, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7944595e8f91", "Output density", "Selects which device value is output as  Density  to the system"), new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-6fe8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
	/// <summary>
	/// Attribute set for the zero adjust value. It is the only set here marked with
	/// NotPersistentAttribute, and the only one whose dependency names HD_NMTZeroAdjustUnit_2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_2_Attrs() {
		// The range -3e+38 to 3e+38 covers almost the whole finite single-precision span, since
		// float.MaxValue is about 3.4e+38. The edit format "6.4f" uses printf notation: width 6
		// with four decimals, so 1.5 is shown as 1.5000.
		return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(2970, (byte)1, true), new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_2_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicRangeAttribute(-3e+38F, 3e+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241bfa", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTZeroAdjust_2_GlobalDep), new string[] { "HD_NMTZeroAdjustUnit_2", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b10-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b36eac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
	/// <summary>
	/// Attribute set for the forget device choice. It has a constant NoYes_ENUM16 list with the
	/// usual enum validation rule and a U16 default.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_2_Attrs() {
		// This is the only DependencyAttribute in the file that passes a dependency type without
		// an array of parameter names.
		return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(3199, (byte)1, true), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_ForgetDevice_2_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b1e3d-9076-7f70-6f6f-5e6870828182", "Forget device", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07b473f-a0a2-7763-7c4e-4f9a70738789", "With this function an offline device can be deleted from the device list.", "no description available"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
	/// <summary>
	/// Attribute set for the first HART variable value. It takes its label from
	/// DynamicLabelAttribute with the path "$.Parameters.HD_ValuePVName_2" instead of a constant
	/// resource label. That path names the parameter whose attributes are built by the next method.
	/// Four sets in this file carry DeviceReadableWritableAttribute(true, false); this is one of
	/// them.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValuePV_2_Attrs() {
		// With the "6.4f" format, the default -99.9999 is printed in full as -99.9999. That is
		// eight characters, and printf widths only pad and never cut, so the width of 6 does not
		// shorten it.
		return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(2849, (byte)1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_ValuePV_2_1.html"), new DynamicFloatDefaultAttribute(-99.9999F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02c7-05340c1930e8", "unit", "UNIT"), new DependencyAttribute(typeof(HD_ValuePV_2_GlobalDep), new string[] { "HD_DeviceType_2", "HD_ValuePVName_1", "HD_ValuePVunit_2" }), new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_2"), new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec2061526", "Shows the first HART variable (PV).", "no description available"), new UserLevelValidityAttribute(UserLevel.Default) };
	}
	/// <summary>
	/// Attribute set for the string parameter that names the PV label. The regex quantifier {0,22}
	/// and EDDStringSizeAttribute(22) both cap the text at 22 characters, so a change to one length
	/// needs the same change to the other.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_2_Attrs() {
		// The regex accepts 0 to 22 characters from U+0020 to U+007E or from U+00A1 to U+00FF. For
		// example, "Tank 1" matches, while a string holding a tab (U+0009) or any 23-character
		// string fails. StringRegexValidationMatchRule is the constraint paired with this regex.
		return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1645, (byte)1), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(22), new UserLevelValidityAttribute(UserLevel.Default) };
	}
	/// <summary>
	/// Attribute set for the temperature value. Its display format is dynamic rather than constant,
	/// and its dependency names the temperature decimal-places and temperature-unit parameters
	/// along with the temperature output selector.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_2_Attrs() {
		// In printf notation "6.0f" shows no decimals and rounds, so 21.6 is shown as 22,
		// right-aligned in six characters.
		return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(2872, (byte)1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_ValueTemperature_2_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623765-d594-5b70-3026-2b511f44513b", "unit", "UNIT"), new DependencyAttribute(typeof(HD_ValueTemperature_2_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_2", "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3162-6c60-679467857ba0", "Temperature", "no description available"), new UserLevelValidityAttribute(UserLevel.Default) };
	}
	/// <summary>
	/// Attribute set for the total number of temperature elements. It is the only set in this file
	/// with no default attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_2_Attrs() {
		// The byte bounds 0 and 255 cover every value a byte can hold. U8MinMaxRule is the
		// constraint paired with this byte range, just as the float sets pair FloatMinMaxRule with
		// their ranges.
		return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2965, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_2_1.html"), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HD_NMTTotalNoElement_2_GlobalDep), new string[] { "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b891-5653-677455609860", "Total no. element", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-89b8-d4b6-afd34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
	/// <summary>
	/// Attribute set for the temperature shown when an element reads as short. Its float attributes
	/// follow the same pattern as the element interval set. Its dependencies differ: this set names
	/// the temperature decimal-places and temperature-unit parameters.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_2_Attrs() {
		// Five parameter names are listed as dependencies here, including HD_NMTConfigureDevice_2
		// and STD_LockingState_1. Those two also appear in the element-count, element-interval and
		// interval-kind sets.
		return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2966, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTTempElemShort_2_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicRangeAttribute(-3e+38F, 3e+38F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a234d-b494-747b-0822-2b4c11384b3b", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTTempElemShort_2_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1", "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-8fbe-4548-67833f7c8a6c", "Temperature element short", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b2-c598-a9ab-6a696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
	/// <summary>
	/// Attribute set for the distance between temperature elements. Its dependencies use the length
	/// unit and length decimal-places parameters instead of the temperature ones, and they add
	/// HD_NMTIntervalKind_2, whose attributes are built at the end of this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_2_Attrs() {
		// With six dependency names, this is the longest dependency list in the file. Renaming any
		// of those parameters requires editing this array.
		return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(3140, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTElementInterval_2_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicRangeAttribute(-3e+38F, 3e+38F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-628c-7872-7178-3a282c44415b", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTElementInterval_2_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_2", "SU_Length_1", "HD_NMTConfigureDevice_2", "HD_NMTIntervalKind_2", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8cd7-bae54e569568", "Element interval", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b680-e4aa-ccd798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
	/// <summary>
	/// Attribute set for the HART unit of the secondary values. Its only dependency is
	/// LocalUserLevel.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_2_Attrs() {
		// RefreshParametersAttribute lists fourteen names, HD_ValueSV_2 through HD_ValueSV_15 in
		// order. Adding another SV parameter means extending this array by hand.
		return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(2856, (byte)1, true), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1997), new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_ValueSVunit_2_GlobalDep), new string[] { "LocalUserLevel" }), new RefreshParametersAttribute(new string[] { "HD_ValueSV_2", "HD_ValueSV_3", "HD_ValueSV_4", "HD_ValueSV_5", "HD_ValueSV_6", "HD_ValueSV_7", "HD_ValueSV_8", "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15" }), new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793e4b26-ab89-7358-8664-6d150a111e2e", "HART unit", "no description available"), new UserLevelValidityAttribute(UserLevel.Default) };
	}
	/// <summary>
	/// Attribute set for the kind of element interval. It uses a constant NMTIntervalKind_ENUM16
	/// list with a U16 default and the enum validation rule. HD_NMTElementInterval_2 lists this
	/// parameter among its dependencies.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_2_Attrs() {
		// Its dependency list is the same three names used by the element-count set:
		// HD_DeviceType_2, HD_NMTConfigureDevice_2 and STD_LockingState_1.
		return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(3141, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTIntervalKind_2_1.html"), new ConstantU16DefaultAttribute(2748), new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_NMTIntervalKind_2_GlobalDep), new string[] { "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a5-4a39-3958-63927b7e889c", "Kind of interval", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-cfcc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"), new UserLevelAttribute(UserLevel.Default, UserLevel.Overview) };
	}
}
}
