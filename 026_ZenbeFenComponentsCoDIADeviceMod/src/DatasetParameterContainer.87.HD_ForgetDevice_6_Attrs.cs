/*
 * Builds the attribute metadata for a set of device parameters. Each private static method
 * allocates a fixed-size array of framework decorator attributes for one parameter, fills every
 * slot and returns it. Together the attributes give the parameter its HART communication settings,
 * default, allowed values and validation rule, dependency type, label, help text and user-level
 * setting. The methods read no fields and share no state, so they can run in any order and every
 * call returns a new array. Links between parameters exist only as strings (dependency lists, a
 * refresh list, a label path), and the compiler does not check those names.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for the forget-device parameter: a raw unsigned 16-bit enumerated value limited
    /// to the NoYes_ENUM16 entries. It has no DeviceReadableWritableAttribute and uses
    /// UserLevelAttribute(1, 2). In this file those two traits always go together: the six methods
    /// without DeviceReadableWritableAttribute are exactly the six that use UserLevelAttribute, and
    /// the other six use UserLevelValidityAttribute(1).
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_6_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding an attribute without
      // raising the length throws IndexOutOfRangeException at run time. Raising the length without
      // filling the slot returns an array with a null entry. The same holds for every method in
      // this file.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
      // The third argument true appears only on the forget-device, PV, temperature and SV-unit
      // entries. Every other HART configuration here passes just the first two arguments.
      array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3199, 5, true);
      // An empty string is given instead of a page name, as in the PV-name, SV-unit and
      // device-class entries. The remaining entries name a page built from the parameter name plus
      // "_1.html".
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty);
      // This raw U16 default and the enum type on the next line belong together. The enum
      // validation rule at index 4 checks values against that list, so changing one without the
      // other can make the default fail its own validation.
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
      array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // This is the only dependency in the file that passes just the GlobalDep type with no list
      // of parameter names.
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HD_ForgetDevice_6_GlobalDep));
      // Label arguments are a resource set name, a resource key, an identifier, the English text
      // and a description placeholder. The key and the English text should be changed together.
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b223d-9076-7f70-6f6f-5e6870828182", "Forget device", "no description available");
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07f473f-a0a2-7763-7c4e-4f9a70738789", "With this function an offline device can be deleted from the device list.", "no description available");
      array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      return array;
    }

    /// <summary>
    /// Attributes for the primary value (PV): a float hidden by NotVisibleAttribute, with a default
    /// of -99.9999. Its unit and its label both come from Dynamic attributes, so it has no fixed
    /// resource text. It pairs with HD_ValuePVName_6_Attrs below, which defines the parameter its
    /// label path points to.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
      array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2849, 5, true);
      array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePV_6_1.html");
      // The default is written as a float literal. The display format on the next line, with four
      // decimals, shows it as -99.9999.
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f);
      // This is a C-style format: minimum width 6 with four decimals. A value such as 3.5 is shown
      // as "3.5000". A longer value such as the default simply exceeds the width rather than being
      // cut. It is the only Constant format in the file; the other float entries use the Dynamic
      // variant with "6.0f".
      array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      // FloatMinMaxRule gets the extra argument 1E-05f here and in the three other float entries.
      // This entry and the temperature entry declare no range attribute, while the two NMT float
      // entries declare DynamicRangeAttribute.
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02cb-05340c1930e8", "unit", "UNIT");
      // The dependency names three parameters by string, including the PV name and unit. A renamed
      // parameter leaves a stale string here that only fails at run time.
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePV_6_GlobalDep), new string[]
      {
        "HD_DeviceType_6",
        "HD_ValuePVName_1",
        "HD_ValuePVunit_6"
      });
      // The label is given as a path to the HD_ValuePVName_6 parameter instead of a resource key.
      // Renaming that parameter requires updating this path too.
      array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValuePVName_6");
      array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec6061526", "Shows the first HART variable (PV).", "no description available");
      array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      return array;
    }

    /// <summary>
    /// A text parameter of at most 22 characters. The default, the regex and the size attribute
    /// must stay consistent with one another, or the default itself would be rejected.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
      array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1645, 5);
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty);
      // The default is a run of spaces. U+0020 is inside the regex's allowed class, so it passes
      // validation as long as its length stays within the 22-character cap.
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
      // The regex is anchored at both ends. It accepts 0 to 22 characters drawn from U+0020–U+007E
      // (printable ASCII) and U+00A1–U+00FF. So "Level 1" matches, while a tab, U+00A0, any
      // character from U+0080 to U+009F, or a 23-character string fail.
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
      // This constraint applies the regex given in the attribute above it. Without it, the regex
      // attribute would only be data.
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      // The size of 22 mirrors the {0,22} quantifier in the regex. Changing the length means
      // changing both.
      array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
      array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      return array;
    }

    /// <summary>
    /// Attributes for the measured temperature: a hidden float with default 0 and a fixed resource
    /// label. The PV entry takes its label from a parameter path instead.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTemperature_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
      array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2872, 5, true);
      array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTemperature_6_1.html");
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
      // "6.0f" means width 6 with no decimals, so 21.7 shows as "    22". This is the Dynamic
      // variant, and the decimal-places parameter for temperature is in this entry's dependency
      // list.
      array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72623b65-d594-5b70-3026-2b511f44513b", "unit", "UNIT");
      // The dependency ties this value to the temperature decimal places, the temperature output
      // selector and the temperature unit. All three are named only by string.
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueTemperature_6_GlobalDep), new string[]
      {
        "SU_DecimalPlacesTemperature_1",
        "HD_OutputSelectorTemperature_6",
        "SU_Temperature_1"
      });
      array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3562-6c60-679467857ba0", "Temperature", "no description available");
      array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      return array;
    }

    /// <summary>
    /// Attributes for the total number of NMT elements: a hidden unsigned 8-bit value with no
    /// default attribute. It is limited by a constant range and the U8 min/max rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
      array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2965, 5);
      array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTotalNoElement_6_1.html");
      // The bounds 0 and 255 span every value a byte can hold, so this range excludes no byte
      // value. To restrict the count, narrow these two numbers.
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      // These three names are shared by the interval-kind entry. The element-short entry adds the
      // temperature unit and its decimal places to them, and the element-interval entry adds the
      // length unit, its decimal places and the interval kind.
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTTotalNoElement_6_GlobalDep), new string[]
      {
        "HD_DeviceType_6",
        "HD_NMTConfigureDevice_6",
        "STD_LockingState_1"
      });
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b895-5653-677455609860", "Total no. element", "no description available");
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8db8-d4b6-afd34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available");
      array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      return array;
    }

    /// <summary>
    /// Attributes for the temperature shown when an element is shorted. It is a hidden float with
    /// default 0, a ±3e+38 dynamic range, a "6.0f" format and a dynamic unit.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
      array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2966, 5);
      array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemShort_6_1.html");
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
      // 3e+38 lies just inside float's largest finite value (about 3.4028e+38). Almost any finite
      // float passes, while infinities and magnitudes above 3e+38 fall outside.
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f);
      array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "815a274d-b494-747b-0822-2b4c11384b3b", "unit", "UNIT");
      // The dependency list has the three NMT configuration names plus
      // SU_DecimalPlacesTemperature_1 and SU_Temperature_1, matching the temperature-formatted
      // value this parameter holds.
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTTempElemShort_6_GlobalDep), new string[]
      {
        "SU_DecimalPlacesTemperature_1",
        "HD_DeviceType_6",
        "HD_NMTConfigureDevice_6",
        "STD_LockingState_1",
        "SU_Temperature_1"
      });
      array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-93be-4548-67833f7c8a6c", "Temperature element short", "no description available");
      array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b6-c598-a9ab-6a696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available");
      array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      return array;
    }

    /// <summary>
    /// Attributes for the spacing between NMT elements: a hidden float set up like the
    /// element-short entry, but tied to length instead of temperature.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
      array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3140, 5);
      array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementInterval_6_1.html");
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f);
      array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-668c-7872-7178-3a282c44415b", "unit", "UNIT");
      // HD_NMTIntervalKind_6 is in this list because the help text ties the interval to the "even"
      // interval kind. The length unit and its decimal places stand where the temperature entries
      // list temperature ones.
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTElementInterval_6_GlobalDep), new string[]
      {
        "SU_DecimalPlacesLength_1",
        "HD_DeviceType_6",
        "SU_Length_1",
        "HD_NMTConfigureDevice_6",
        "HD_NMTIntervalKind_6",
        "STD_LockingState_1"
      });
      array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-90d7-bae54e569568", "Element interval", "no description available");
      array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b684-e4aa-ccd798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
      array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      return array;
    }

    /// <summary>
    /// Attributes for the secondary value's unit: a U16 enumerated value from UnitsIndex_ENUM16
    /// with default 1997. It is the only entry here that uses DynamicEDDEnumeratedListAttribute
    /// instead of the Constant list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVunit_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
      array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2856, 5, true);
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty);
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
      array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16));
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // LocalUserLevel is the only name in this dependency list. It is not one of the device
      // parameters named in the other lists.
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueSVunit_6_GlobalDep), new string[]
      {
        "LocalUserLevel"
      });
      // The refresh list names the ten parameters HD_ValueSV_6 through HD_ValueSV_15 one by one.
      // Adding another SV parameter means extending this list by hand.
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
      {
        "HD_ValueSV_6",
        "HD_ValueSV_7",
        "HD_ValueSV_8",
        "HD_ValueSV_9",
        "HD_ValueSV_10",
        "HD_ValueSV_11",
        "HD_ValueSV_12",
        "HD_ValueSV_13",
        "HD_ValueSV_14",
        "HD_ValueSV_15"
      });
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-6d150a111e2e", "HART unit", "no description available");
      array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      return array;
    }

    /// <summary>
    /// Attributes for the NMT interval kind: a hidden U16 enumerated value from
    /// NMTIntervalKind_ENUM16 with default 2748. The element-interval entry lists this parameter
    /// among its dependencies.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
      array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3141, 5);
      array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTIntervalKind_6_1.html");
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2748);
      array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NMTIntervalKind_ENUM16));
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // This entry uses the same three dependency names as the total-element-count entry.
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTIntervalKind_6_GlobalDep), new string[]
      {
        "HD_DeviceType_6",
        "HD_NMTConfigureDevice_6",
        "STD_LockingState_1"
      });
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a9-4a39-3958-63927b7e889c", "Kind of interval", "no description available");
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d3cc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
      array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      return array;
    }

    /// <summary>
    /// Attributes for NMT output-at-error behaviour: a hidden U16 value from OffOn_ENUM16 with
    /// default 33004. It is checked by the enum validation rule like the other enumerated entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
      array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2968, 5);
      array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTOutputAtError_6_1.html");
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
      array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.OffOn_ENUM16));
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // Only two names appear here; unlike the other NMT configuration entries, HD_DeviceType_6 is
      // absent.
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTOutputAtError_6_GlobalDep), new string[]
      {
        "HD_NMTConfigureDevice_6",
        "STD_LockingState_1"
      });
      array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-90bc-4058-6e7e7f8b66a3", "Output at error", "no description available");
      array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb3-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
      array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      return array;
    }

    /// <summary>
    /// Attributes for the previous NMT diagnostic code: an unsigned 8-bit value checked by the U8
    /// min/max rule. Unlike the other NMT entries it has no NotVisibleAttribute, default, range or
    /// dependency attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3139, 5);
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_6_1.html");
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad21-4e43-7aa64d507f82", "Last diagnostic", "no description available");
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9cab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
      array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      return array;
    }

    /// <summary>
    /// Attributes for the HART device class: a U16 enumerated value from HartDeviceClass_ENUM16
    /// with default 742. It has no dependency attribute. Its label is the only one in the file
    /// whose last argument is a real description rather than the "no description available"
    /// placeholder.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceClass_6_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
      array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3194, 5);
      array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty);
      array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(742);
      // The constant enumerated list and the enum validation rule below use the same type
      // relationship as the other enumerated entries. The default 742 has to be one of this enum's
      // values to pass that rule.
      array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDeviceClass_ENUM16));
      array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79424b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
      array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      return array;
    }
  }
}
