/*
 * Builds the decorator-attribute arrays that describe twelve HART device parameters of a dataset
 * container. Each static method creates a new list, adds attributes in a fixed order, and returns
 * the list as a fresh array. The attributes cover communication settings, defaults, value lists or
 * ranges, validation rules, dependency classes, help and label resources, and user-level settings.
 * Several parameters point at one another by name through dependency and refresh attributes.
 * Renaming a parameter therefore means updating every string that mentions it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Comparisons;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{

    /// <summary>
    /// Returns a new array on every call, so callers cannot alter a shared set. The parameter is
    /// hidden through NotVisibleAttribute. Its value is checked only by U16MinMaxRule, because no
    /// range or default attribute is added here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTSoftwareVersion_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		// Seven of the twelve methods in this file add this attribute, always with the same (true,
		// false) pair. The other five leave it out.
		HD_NMTSoftwareVersion_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_NMTSoftwareVersion_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xAA6, 11));
		HD_NMTSoftwareVersion_12_1_attrList.Add(new NotVisibleAttribute());
		HD_NMTSoftwareVersion_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_12_1.html"));
		HD_NMTSoftwareVersion_12_1_attrList.Add(new ConstraintAttribute(typeof(U16MinMaxRule)));
		// The string must match the identifier of a parameter in this container. HD_DeviceType_12
		// also appears in the dependency lists of the bottom point, level source and select
		// element parameters.
		HD_NMTSoftwareVersion_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTSoftwareVersion_12_GlobalDep), "HD_DeviceType_12"));
		// The English text "Software version" is given next to a DeviceModelResources key and an
		// identifier string. It is the literal paired with that key if the text is shown.
		HD_NMTSoftwareVersion_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a5-6b867b6a9b96", "Software version", "no description available"));
		HD_NMTSoftwareVersion_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b7c4-d7f1a5c0e781", "Shows the software version of the NMT device.", "no description available"));
		HD_NMTSoftwareVersion_12_1_attrList.Add(new UserLevelValidityAttribute(2));
		return HD_NMTSoftwareVersion_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A free-text parameter of up to 32 characters, readable from the device. It has a fixed
    /// default and a regex-based constraint.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_DeviceMessage_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_DeviceMessage_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_DeviceMessage_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xB1D, 11));
		HD_DeviceMessage_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_DeviceMessage_12_1.html"));
		// The default "--------" has 8 characters. It passes the 0–32 length check on the next
		// line, so an untouched value is valid.
		HD_DeviceMessage_12_1_attrList.Add(new ConstantStringDefaultAttribute("--------"));
		// Accepts a space, printable ASCII from U+0020 to U+007E, and Latin-1 characters from
		// U+00A1 to U+00FF. The string may be 0 to 32 of these characters long. The ^ and $
		// anchors make the whole string match, so one tab or newline fails
		// StringRegexValidationMatchRule.
		HD_DeviceMessage_12_1_attrList.Add(new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"));
		HD_DeviceMessage_12_1_attrList.Add(new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
		// The size of 32 equals the regex upper bound. If one changes without the other, strings
		// either fail validation or go beyond the declared size.
		HD_DeviceMessage_12_1_attrList.Add(new EDDStringSizeAttribute(32));
		HD_DeviceMessage_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7c64-4772-8262-6e7159638d8e", "Device message", "no description available"));
		HD_DeviceMessage_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b9787f-e26a-7976-6f5e-5871698d938d", "Shows a user defined HART message of the connected device", "no description available"));
		HD_DeviceMessage_12_1_attrList.Add(new UserLevelValidityAttribute(1));
		return HD_DeviceMessage_12_1_attrList.ToArray();
    }

    static DataObjectDecoratorAttributeBase[] HD_ValueSVName_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_ValueSVName_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_ValueSVName_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_ValueSVName_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0x66E, 11));
		// An empty help link, unlike the html file names given to the other parameters. This
		// parameter also has no label or help attribute.
		HD_ValueSVName_12_1_attrList.Add(new ConstantHelpLinkAttribute(""));
		// The default is made only of spaces. Its length has to stay within the 22-character limit
		// of the regex below, or the default value would fail its own constraint.
		HD_ValueSVName_12_1_attrList.Add(new ConstantStringDefaultAttribute("                      "));
		HD_ValueSVName_12_1_attrList.Add(new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"));
		HD_ValueSVName_12_1_attrList.Add(new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
		HD_ValueSVName_12_1_attrList.Add(new EDDStringSizeAttribute(22));
		HD_ValueSVName_12_1_attrList.Add(new UserLevelValidityAttribute(1));
		return HD_ValueSVName_12_1_attrList.ToArray();
    }

    /// <summary>
    /// Has no DeviceReadableWritableAttribute, label or help text. It uses the two-argument
    /// UserLevelAttribute(1, 5), while the hidden parameters below use (1, 2).
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTTempElementMutex_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTTempElementMutex_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xC40, 11));
		HD_NMTTempElementMutex_12_1_attrList.Add(new ConstantHelpLinkAttribute(""));
		// The same 0x80D3 default and NoYes_ENUM16 list appear on HD_NMTConfigureDevice_12.
		// Changes to one should be checked against the other. EDDEnumValidationRule checks the
		// value against this list.
		HD_NMTTempElementMutex_12_1_attrList.Add(new ConstantU16DefaultAttribute(0x80D3));
		HD_NMTTempElementMutex_12_1_attrList.Add(new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
		HD_NMTTempElementMutex_12_1_attrList.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
		HD_NMTTempElementMutex_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTTempElementMutex_12_GlobalDep)));
		HD_NMTTempElementMutex_12_1_attrList.Add(new UserLevelAttribute(1, 5));
		return HD_NMTTempElementMutex_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A read-only-style diagnostic value bounded only by U8MinMaxRule. It has no declared range or
    /// default in this method.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTDiagnosticCode_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTDiagnosticCode_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_NMTDiagnosticCode_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xC3F, 11));
		HD_NMTDiagnosticCode_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_12_1.html"));
		HD_NMTDiagnosticCode_12_1_attrList.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
		HD_NMTDiagnosticCode_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-88c2-ba735756918f", "Diagnostic code", "no description available"));
		HD_NMTDiagnosticCode_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667c-cfaa-b9d598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"));
		HD_NMTDiagnosticCode_12_1_attrList.Add(new UserLevelValidityAttribute(1));
		return HD_NMTDiagnosticCode_12_1_attrList.ToArray();
    }

    /// <summary>
    /// The unit selector for four HD_ValueQV parameters. Unlike the earlier methods, the HART
    /// attribute takes a third argument, true, and the unit list is dynamic rather than constant.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_ValueQVunit_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_ValueQVunit_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_ValueQVunit_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xB2A, 11, true));
		HD_ValueQVunit_12_1_attrList.Add(new ConstantHelpLinkAttribute(""));
		HD_ValueQVunit_12_1_attrList.Add(new ConstantU16DefaultAttribute(0x7CD));
		// DynamicEDDEnumeratedListAttribute is used here instead of the constant variant, so the
		// unit list is provided per instance. The default 0x7CD is shared with
		// HD_NMTZeroAdjustUnit_12.
		HD_ValueQVunit_12_1_attrList.Add(new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)));
		HD_ValueQVunit_12_1_attrList.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
		// Depends on "LocalUserLevel" rather than on another HD_ parameter. This is unlike the
		// device-type and locking-state dependencies elsewhere in this file.
		HD_ValueQVunit_12_1_attrList.Add(new DependencyAttribute(typeof(HD_ValueQVunit_12_GlobalDep), "LocalUserLevel"));
		// Lists the four value parameters with suffixes 12 to 15 that this unit is tied to. All
		// four names must exist in the container for the refresh list to resolve.
		HD_ValueQVunit_12_1_attrList.Add(new RefreshParametersAttribute("HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"));
		HD_ValueQVunit_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1e3d-9278-7177-6d69-60890a111e2e", "HART unit", "no description available"));
		HD_ValueQVunit_12_1_attrList.Add(new UserLevelValidityAttribute(1));
		return HD_ValueQVunit_12_1_attrList.ToArray();
    }

    /// <summary>
    /// Built step for step like HD_ValueQVunit_12_Attrs, with the same default, unit list and
    /// "LocalUserLevel" dependency. Only the HART arguments, the dependency class, the refreshed
    /// names and the label identifier differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTZeroAdjustUnit_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xBE9, 11, true));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new ConstantHelpLinkAttribute(""));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new ConstantU16DefaultAttribute(0x7CD));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_12_GlobalDep), "LocalUserLevel"));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new RefreshParametersAttribute("HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"));
		// Reuses the "HartUnit" resource key from the QV unit but with a different identifier
		// string. Each label keeps its own identity while sharing the text.
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-2f5a-608f487b749d", "HART unit", "no description available"));
		HD_NMTZeroAdjustUnit_12_1_attrList.Add(new UserLevelValidityAttribute(1));
		return HD_NMTZeroAdjustUnit_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A 16-character text parameter. Its regex bound and EDDStringSizeAttribute(16) must stay
    /// equal.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_MenuName_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_MenuName_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_MenuName_12_1_attrList.Add(new DeviceReadableWritableAttribute(true, false));
		HD_MenuName_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xC7D, 11, true));
		HD_MenuName_12_1_attrList.Add(new ConstantHelpLinkAttribute(""));
		// "HART Device(s)" is 14 characters long, within the 0–16 length the regex allows, so the
		// default validates.
		HD_MenuName_12_1_attrList.Add(new ConstantStringDefaultAttribute("HART Device(s)"));
		HD_MenuName_12_1_attrList.Add(new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"));
		HD_MenuName_12_1_attrList.Add(new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
		HD_MenuName_12_1_attrList.Add(new EDDStringSizeAttribute(16));
		HD_MenuName_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-072cf902e5eb", "Menu Name", "no description available"));
		HD_MenuName_12_1_attrList.Add(new UserLevelValidityAttribute(1));
		return HD_MenuName_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A No/Yes switch with no DeviceReadableWritableAttribute. Its dependency is on
    /// STD_LockingState_1 only.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTConfigureDevice_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTConfigureDevice_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xB93, 11, true));
		HD_NMTConfigureDevice_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_12_1.html"));
		HD_NMTConfigureDevice_12_1_attrList.Add(new ConstantU16DefaultAttribute(0x80D3));
		HD_NMTConfigureDevice_12_1_attrList.Add(new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
		HD_NMTConfigureDevice_12_1_attrList.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
		// HD_NMTConfigureDevice_12 is itself named in the dependency lists of the bottom point and
		// select element parameters. Its dependency class therefore sits upstream of theirs.
		HD_NMTConfigureDevice_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTConfigureDevice_12_GlobalDep), "STD_LockingState_1"));
		HD_NMTConfigureDevice_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9c-73686d789095", "Configure device?", "no description available"));
		HD_NMTConfigureDevice_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-bacc-bddaabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"));
		HD_NMTConfigureDevice_12_1_attrList.Add(new UserLevelAttribute(1, 2));
		return HD_NMTConfigureDevice_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A hidden float parameter with default, range, display format and unit set through the
    /// Dynamic variants of each attribute. It differs in this from the Constant attributes used by
    /// most parameters here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTBottomPoint_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTBottomPoint_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xB94, 11));
		HD_NMTBottomPoint_12_1_attrList.Add(new NotVisibleAttribute());
		HD_NMTBottomPoint_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_NMTBottomPoint_12_1.html"));
		HD_NMTBottomPoint_12_1_attrList.Add(new DynamicFloatDefaultAttribute(0f));
		// The limits of ±3e+38 lie just inside the float extremes of about ±3.4e+38. The range is
		// practically unbounded, and the default of 0 falls inside it.
		HD_NMTBottomPoint_12_1_attrList.Add(new DynamicRangeAttribute(-3e+38f, 3e+38f));
		HD_NMTBottomPoint_12_1_attrList.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
		// FloatMinMaxRule gets an extra argument of 0.00001f. It is the only constraint in this
		// file built with a second argument.
		HD_NMTBottomPoint_12_1_attrList.Add(new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f));
		HD_NMTBottomPoint_12_1_attrList.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2d5063-9b99-862b-3223-164e273e3028", "unit", "UNIT"));
		// The dependency lists five parameter names, including the decimal-places and length
		// settings as well as HD_NMTConfigureDevice_12. Each name must match an existing parameter
		// identifier.
		HD_NMTBottomPoint_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTBottomPoint_12_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_12", "SU_Length_1", "HD_NMTConfigureDevice_12", "STD_LockingState_1"));
		HD_NMTBottomPoint_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b41-4a2d-5479-8ea271607492", "Bottom point", "no description available"));
		HD_NMTBottomPoint_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-cac1-9426-664c-89a272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"));
		HD_NMTBottomPoint_12_1_attrList.Add(new UserLevelAttribute(1, 2));
		return HD_NMTBottomPoint_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A hidden enumerated parameter with default 0x1D4 from NMTLevelInputSelector_ENUM16. It is
    /// the only method in this file that adds a DatasetAffinityAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTLevelInputSelector_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTLevelInputSelector_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xAE0, 11));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new NotVisibleAttribute());
		HD_NMTLevelInputSelector_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_12_1.html"));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new ConstantU16DefaultAttribute(0x1D4));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTLevelInputSelector_12_GlobalDep), "HD_DeviceClass_12", "HD_DeviceType_12", "STD_LockingState_1"));
		// Pairs the number 1 with the container's _String_UpDownloadDatasetParameter value. The
		// attribute is evaluated when this array is built, so that member must be initialised
		// before this method runs.
		HD_NMTLevelInputSelector_12_1_attrList.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-e7ba96bfde02", "Level source", "no description available"));
		HD_NMTLevelInputSelector_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-8fc2a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"));
		// The one-argument UserLevelAttribute form, unlike the (1, 2) and (1, 5) pairs used
		// elsewhere in this file.
		HD_NMTLevelInputSelector_12_1_attrList.Add(new UserLevelAttribute(2));
		return HD_NMTLevelInputSelector_12_1_attrList.ToArray();
    }

    /// <summary>
    /// A hidden byte parameter that picks an element number. It depends on the device type, the
    /// configure switch and the locking state.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_12_Attrs()
    {
		List<DataObjectDecoratorAttributeBase> HD_NMTSelectElement_12_1_attrList = new List<DataObjectDecoratorAttributeBase>();
		HD_NMTSelectElement_12_1_attrList.Add(new CommunicationConfigHARTAttribute(0xB99, 11, true));
		HD_NMTSelectElement_12_1_attrList.Add(new NotVisibleAttribute());
		HD_NMTSelectElement_12_1_attrList.Add(new ConstantHelpLinkAttribute("HD_NMTSelectElement_12_1.html"));
		HD_NMTSelectElement_12_1_attrList.Add(new ConstantU8DefaultAttribute(1));
		// The casts make both bounds byte-typed to match the U8 parameter. The range runs from 1
		// to 16 inclusive, and the default of 1 sits at its lower end. A value of 0 or 17 falls
		// outside the range checked by U8MinMaxRule on the next line.
		HD_NMTSelectElement_12_1_attrList.Add(new ConstantRangeAttribute((byte)1, (byte)16));
		HD_NMTSelectElement_12_1_attrList.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
		HD_NMTSelectElement_12_1_attrList.Add(new DependencyAttribute(typeof(HD_NMTSelectElement_12_GlobalDep), "HD_DeviceType_12", "HD_NMTConfigureDevice_12", "STD_LockingState_1"));
		HD_NMTSelectElement_12_1_attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-818b-c949-5f784b7c668b", "Select element", "no description available"));
		HD_NMTSelectElement_12_1_attrList.Add(new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-92bd-b5a3-b3756a58908d", "Chooses the temperature element to be configured manually.", "no description available"));
		HD_NMTSelectElement_12_1_attrList.Add(new UserLevelAttribute(1, 2));
		return HD_NMTSelectElement_12_1_attrList.ToArray();
    }
}
}
