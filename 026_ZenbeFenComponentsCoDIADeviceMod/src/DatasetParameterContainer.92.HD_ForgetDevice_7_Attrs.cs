/*
 * Builds the attribute arrays that describe a set of device parameters to the CoDIA data-object
 * framework: HART communication settings, defaults, enumerations, validation rules, dependencies
 * on other named parameters, localized labels and help, and user levels. Each private static
 * method creates and returns a new DataObjectDecoratorAttributeBase array for one parameter, so
 * two callers never share an array. The methods keep no state and only call constructors, so they
 * can run in any order. Parameters refer to one another only by name strings, for example the
 * label path of HD_ValuePV_7 points at HD_ValuePVName_7, so renaming a parameter means updating
 * every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#region Container DeviceApplicationConfiguration


public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{

	/// <summary>
	/// Describes an enumerated parameter whose value list comes from NoYes_ENUM16 and is checked by
	/// EDDEnumValidationRule; 32979 is its U16 default. Its DependencyAttribute passes only the
	/// dependency type and no parameter names, and its help link is an empty string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_7_Attrs() {
	// Label and help attributes take the same argument shape: resource set, resource key, an id
	// string, the English text, and a description, which here is the placeholder "no description
	// available".
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3199, (byte)6, true),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(32979),
      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_ForgetDevice_7_GlobalDep)),
      new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b233d-9076-7f70-6f6f-5e6870828182", "Forget device", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c080473f-a0a2-7763-7c4e-4f9a70738789", "With this function an offline device can be deleted from the device list.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist)
    };
  }

	/// <summary>
	/// Describes a hidden float value whose default is -99.9999f. That default has four decimals,
	/// matching the ".4" in the constant "6.4f" format. Its label is dynamic and is taken from the
	/// path "$.Parameters.HD_ValuePVName_7", so the displayed name comes from the string parameter
	/// built by HD_ValuePVName_7_Attrs below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValuePV_7_Attrs() {
	// In every method in this file, a parameter with DeviceReadableWritableAttribute(true, false)
	// carries UserLevelValidityAttribute(Operator), and each one without it carries
	// UserLevelAttribute(Operator, Specialist). Follow that pairing when adding entries.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2849, (byte)6, true),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_ValuePV_7_1.html"),

      /* Property/Variable Attributes */
      new DynamicFloatDefaultAttribute(-99.9999f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02cc-05340c1930e8", "unit", "UNIT"),
      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_ValuePV_7_GlobalDep), new [] {
        "HD_DeviceType_7",

        "HD_ValuePVName_1",

        "HD_ValuePVunit_7",
      }),
      new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_7"),
      new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec7061526", "Shows the first HART variable (PV).", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator),
    };
  }

	/// <summary>
	/// Describes a text parameter of at most 22 characters. Both EDDStringSizeAttribute(22) and the
	/// regex quantifier {0,22} carry that limit, so change them together.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_7_Attrs() {
	// The regex accepts only characters from U+0020 to U+007E and from U+00A1 to U+00FF. For
	// example, "PV 1" matches, a tab or any character from U+007F to U+00A0 fails, and a
	// 23-character string fails. The default is a run of spaces, which the first range admits.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1645, (byte)6),
      new ConstantHelpLinkAttribute(""),

      /* Property/Variable Attributes */
      new ConstantStringDefaultAttribute(@"                      "),
      new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute(22),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator),
    };
  }

	/// <summary>
	/// Describes a hidden float temperature value with a default of zero. Unlike HD_ValuePV_7, its
	/// "6.0f" display format uses the Dynamic attribute variant and its label is constant. The
	/// dependency list names a decimal-places parameter, an output selector and a temperature unit
	/// parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_7_Attrs() {
	// There is no ConstantHelpAttribute here, so the only help reference is the HTML help link.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2872, (byte)6, true),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_ValueTemperature_7_1.html"),

      /* Property/Variable Attributes */
      new DynamicFloatDefaultAttribute(+0.0000f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623c65-d594-5b70-3026-2b511f44513b", "unit", "UNIT"),
      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_ValueTemperature_7_GlobalDep), new [] {
        "SU_DecimalPlacesTemperature_1",

        "HD_OutputSelectorTemperature_7",

        "SU_Temperature_1",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3662-6c60-679467857ba0", "Temperature", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator),
    };
  }

	/// <summary>
	/// Describes a hidden byte-sized count. The range (byte)0 to (byte)255 spans every value a byte
	/// can hold, so the range by itself excludes no byte value. There is no default attribute,
	/// unlike the enumerated and float parameters here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_7_Attrs() {
	// The three names in the dependency list, device type, configure-device and locking state,
	// also appear in the lists of HD_NMTTempElemShort_7, HD_NMTElementInterval_7 and
	// HD_NMTIntervalKind_7.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2965, (byte)6),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_7_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
      new ConstraintAttribute(typeof(U8MinMaxRule)),

      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_NMTTotalNoElement_7_GlobalDep), new [] {
        "HD_DeviceType_7",

        "HD_NMTConfigureDevice_7",

        "STD_LockingState_1",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b896-5653-677455609860", "Total no. element", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8eb8-d4b6-afd34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist)
    };
  }

	/// <summary>
	/// Describes a hidden float temperature that starts at zero. It has a dynamic range of -3e+38f
	/// to 3e+38f. Both bounds lie inside the float limits of about ±3.4028235e38, so a finite float
	/// such as 3.3e38 falls outside the range.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_7_Attrs() {
	// The five dependency names combine the shared device-type, configure-device and locking-state
	// parameters with the temperature decimal-places and temperature unit parameters used by
	// HD_ValueTemperature_7.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2966, (byte)6),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTTempElemShort_7_1.html"),

      /* Property/Variable Attributes */
      new DynamicFloatDefaultAttribute(+0.0000f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a284d-b494-747b-0822-2b4c11384b3b", "unit", "UNIT"),
      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_NMTTempElemShort_7_GlobalDep), new [] {
        "SU_DecimalPlacesTemperature_1",

        "HD_DeviceType_7",

        "HD_NMTConfigureDevice_7",

        "STD_LockingState_1",

        "SU_Temperature_1",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-94be-4548-67833f7c8a6c", "Temperature element short", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b7-c598-a9ab-6a696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist)
    };
  }

	/// <summary>
	/// Describes a hidden float length with the same ±3e+38f range and zero default as
	/// HD_NMTTempElemShort_7. Its unit-related dependencies are the length counterparts
	/// SU_DecimalPlacesLength_1 and SU_Length_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_7_Attrs() {
	// HD_NMTIntervalKind_7 in the dependency list is the enumerated parameter described further
	// down in this file, so renaming it means updating this string as well.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3140, (byte)6),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTElementInterval_7_1.html"),

      /* Property/Variable Attributes */
      new DynamicFloatDefaultAttribute(+0.0000f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-678c-7872-7178-3a282c44415b", "unit", "UNIT"),
      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_NMTElementInterval_7_GlobalDep), new [] {
        "SU_DecimalPlacesLength_1",

        "HD_DeviceType_7",

        "SU_Length_1",

        "HD_NMTConfigureDevice_7",

        "HD_NMTIntervalKind_7",

        "STD_LockingState_1",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-91d7-bae54e569568", "Element interval", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b685-e4aa-ccd798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist)
    };
  }

	/// <summary>
	/// Describes an enumerated unit code whose list comes from UnitsIndex_ENUM16 through the
	/// Dynamic enumerated-list variant, where the other enumerated parameters in this file use the
	/// Constant one. Its default is 1997. Its only dependency name is "LocalUserLevel".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_7_Attrs() {
	// RefreshParametersAttribute names nine parameters, HD_ValueSV_7 through HD_ValueSV_15, one
	// string per index. Adding or removing one of those parameters means editing this list by
	// hand.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2856, (byte)6, true),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(1997),
      new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),

      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_ValueSVunit_7_GlobalDep), new [] {
        "LocalUserLevel",
      }),
      new RefreshParametersAttribute(new [] {
        "HD_ValueSV_7",

        "HD_ValueSV_8",

        "HD_ValueSV_9",

        "HD_ValueSV_10",

        "HD_ValueSV_11",

        "HD_ValueSV_12",

        "HD_ValueSV_13",

        "HD_ValueSV_14",

        "HD_ValueSV_15",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79434b26-ab89-7358-8664-6d150a111e2e", "HART unit", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator),
    };
  }

	/// <summary>
	/// Describes a hidden enumerated parameter drawn from NMTIntervalKind_ENUM16, with 2748 as its
	/// U16 default. HD_NMTElementInterval_7 lists this parameter's name among its dependencies.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_7_Attrs() {
	// Like the other hidden NMT entries, its dependency list has no unit or decimal-places names,
	// because the value is an enumeration and not a measured quantity.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3141, (byte)6),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTIntervalKind_7_1.html"),
      new ConstantU16DefaultAttribute(2748),
      new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)),

      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_NMTIntervalKind_7_GlobalDep), new [] {
        "HD_DeviceType_7",

        "HD_NMTConfigureDevice_7",

        "STD_LockingState_1",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18aa-4a39-3958-63927b7e889c", "Kind of interval", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d4cc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist)
    };
  }

	/// <summary>
	/// Describes a hidden enumerated parameter drawn from OffOn_ENUM16, with 33004 as its default.
	/// Its dependency list holds only two names, configure-device and locking state, and leaves out
	/// the device type that the other NMT entries include.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_7_Attrs() {
	// The help text joins its two sentences without a space after each period. Edit the string
	// directly if the wording changes, because it is passed exactly as written.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2968, (byte)6),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTOutputAtError_7_1.html"),
      new ConstantU16DefaultAttribute(33004),
      new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

      /* 1. BooleanMethodType (NumericMethodType), 2..n Dependencies (NumericMethodType) */
      new DependencyAttribute(typeof(HD_NMTOutputAtError_7_GlobalDep), new [] {
        "HD_NMTConfigureDevice_7",

        "STD_LockingState_1",
      }),
      new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-91bc-4058-6e7e7f8b66a3", "Output at error", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb4-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist)
    };
  }

	/// <summary>
	/// Describes a byte-sized diagnostic code that is visible, since there is no
	/// NotVisibleAttribute, and device readable and writable. U8MinMaxRule is attached, but there
	/// is no range, default or dependency attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_7_Attrs() {
	// This is the only parameter in this file that has a ConstantHelpLinkAttribute with a file
	// name together with a ConstantHelpAttribute while also carrying
	// DeviceReadableWritableAttribute.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3139, (byte)6),
      new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_7_1.html"),
      new ConstraintAttribute(typeof(U8MinMaxRule)),
      new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad22-4e43-7aa64d507f82", "Last diagnostic", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9dab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator)
    };
  }

	/// <summary>
	/// Describes an enumerated parameter drawn from HartDeviceClass_ENUM16, with 742 as its
	/// default. It has no dependency, help or visibility attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_7_Attrs() {
	// Its label's last argument is real description text rather than the "no description
	// available" placeholder used by the other labels in this file.
	return new DataObjectDecoratorAttributeBase[] {
      /* DataObject Attributes */
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3194, (byte)6),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(742),
      new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79434b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device."),

      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator),
    };
  }
}

#endregion
