/*
 * Builds the arrays of decorator attributes that the data object framework attaches to a set of
 * device parameters. Each array can carry read/write flags, a PROFIBUS slot and index, a help
 * link, a default value, a display format, a unit, a constraint rule type, dependencies on other
 * parameters, a label and a user level. Each private static method handles the parameter in its
 * own name and returns a newly allocated array on every call, so the methods share no state and
 * can be called in any order. The methods only construct values: rule, dependency and enumeration
 * classes are passed by type through typeof.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects.DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Returns a fresh array each call, so a caller that edits one array does not affect later
    /// calls. This method and SBS_CouplingEchoCorrection_1_Attrs use the Dynamic variants for the
    /// float default, display format and unit, where SBS_AbsoluteEchoAmplitude_1_Attrs uses the
    /// Constant ones. Only these two float methods also add a DependencyAttribute naming
    /// SU_DecimalPlacesLength_1 and SU_Length_1. Those names are plain strings, so a renamed
    /// parameter is not caught by the compiler.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
    {
      // The slot attribute gets 0x18 (24) and index 0x16 (22), plus a third argument of true that
      // every SBS_ method here passes, while the STD_ methods pass only two arguments.
      // FloatMinMaxRule is the only constraint type here that gets an extra argument (1E-05F); the
      // U8, U16 and U32 min-max rules are passed by type alone.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x18,0x16,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b89b-536c-462c-69ae98939b2a", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), new string[2]
          {
            "SU_DecimalPlacesLength_1",
            "SU_Length_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "092ae0bc-15d6-a2ba-cdb6-9e0112d1bddf", "Unfiltered distance", "not filtered distance [mm]"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Matches SBS_NotFilteredDistance_1_Attrs attribute for attribute, in the same order and with
    /// the same two dependency names. It differs only in slot index 6, the unit id string, its own
    /// GlobalDep type and the label, so a change to one of the two usually needs checking against
    /// the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SBS_CouplingEchoCorrection_1_Attrs()
    {
      // Every label and unit in this class is built with the same five-argument shape: the string
      // DeviceModelResources, a resource name, an id string, a display text and a final text. Here
      // the final label text is "no description available", as in several STD_ methods.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x18,6,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bdb59e8f-c987-739c-9a6d-75925d5c9a7c", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_CouplingEchoCorrection_1_GlobalDep), new string[2]
          {
            "SU_DecimalPlacesLength_1",
            "SU_Length_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "90626079-9267-eb18-383d-cf708f695d46", "Present fine zero distance correction", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Integer parameter with a fixed unit given through ConstantUnitAttribute. It has no default,
    /// display format or dependency attribute, and U16MinMaxRule is passed with no bound argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SBS_CycleTime_1_Attrs()
    {
      // Index 7 in slot 0x18 sits next to index 6, which SBS_CouplingEchoCorrection_1_Attrs uses.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x18,7,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52636e2e-967f-36e5-00d4-1728311d160f", "ms", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCycleTime", "aab2d6ba-da7d-273a-6264-50b06b9d8a66", "Sensor cycle time", "cycle time of sensormodul"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Enumerated 16-bit parameter. Its allowed values come from FoundTargets_ENUM16 through
    /// ConstantEDDEnumeratedListAttribute, with EDDEnumValidationRule as the paired constraint. The
    /// bit-enum parameters follow the same pattern with EDDBitEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
    {
      // The default 0x80DD is given as a U16 constant, and the user level validity is 1 rather
      // than the 3 used by the distance and cycle time parameters.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x18,0x10,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80DD),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "a5d2d4c6-b891-3306-5337-53a9a88a6b5d", "Found echoes", "found targets / echos"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Has the same float shape as the two distance methods, but the default, display format and
    /// unit are all Constant variants, and there is no DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
    {
      // Uses index 1 in slot 0x18, the lowest index among the SBS_ methods here. The unit resource
      // is milliVolt_mV.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x18,1,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a9b0c865-a653-3056-6c3c-74ad9889964b", "mV", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "f122f728-9561-e6b7-d8c2-8dfe16fad4e7", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Only method here that starts with NotPersistentAttribute. It pairs a 32-bit default with
    /// LanguagesSupported_BIT_ENUM32 and EDDBitEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
    {
      // Slot 0x1D (29) with index 99, using the two-argument slot form shared by all STD_ methods.
      return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,99),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(782335u),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "09c4e2b6-1bf5-a9c9-aada-bffa02c20bb8", "Languages supported", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Like the other code and string parameters here, this one has no
    /// DeviceReadableWritableAttribute. Its range 0 to 65535 spans the whole ushort range, and its
    /// user level is set with the two-argument UserLevelAttribute(1, 2) instead of
    /// UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
    {
      // RefreshParametersAttribute takes 500 and a list of 28 names that includes
      // STD_ResetWriteProtection_1 itself and STD_LockingState_1, which the DependencyAttribute
      // also names. C# requires the declared size new string[28] to equal the number of
      // initializers, so adding or removing a name without changing the size does not compile; the
      // same applies to every sized array here.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,106),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[1]
          {
            "STD_LockingState_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[28]
          {
            "SIL_Commissioning_1",
            "STD_LockingState_1",
            "SB_ApplicationParameterChanged_1",
            "STD_ResetWriteProtection_1",
            "STD_SetWriteProtection_1",
            "SIL_SilParameterChanged_1",
            "SIL_SILState_1",
            "SB_AdditionalMeasurementRange_1",
            "SB_AdditionalNumberOfEnvelopePoints_1",
            "DISP_BackLight_1",
            "SB_BrokenProbeDetectionOn_1",
            "LE_CstLinType_1",
            "SB_EchoHoldDelay_1",
            "LE_InpCorrOffs_1",
            "LE_LevCorrOffs_1",
            "LE_LimiterMode_1",
            "SB_LowerMediumFixDC_1",
            "LE_OutputMode_1",
            "LE_PrimVmaxEmpty_1",
            "LE_PrimVmaxFill_1",
            "LE_ScndVmaxEmpty_1",
            "LE_ScndVmaxFill_1",
            "SB_DistanceHysteresis_1",
            "LE_ErrorMode_1",
            "SB_SimulationDistanceOn_1",
            "SPV_SimulationEvent_1",
            "SPV_SimulationFailsafeMode_1",
            "LE_SimulatMode_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "11214b36-6848-0a32-19c8-c9e31afa0a93", "Reset write protection", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// String parameter whose size, regex and default agree on eleven characters. The default
    /// "AAFFFFAAFFF" is 11 characters, EDDStringSizeAttribute gets 11, and the regex allows {0,11}.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
    {
      // The ^ and $ anchors make the {0,11} count apply to the whole value, so a 12-character
      // string fails and an empty string passes. Only characters from U+0020 to U+007E and from
      // U+00A1 to U+00FF match, so a tab (U+0009) or U+00A0 makes the value fail. Like
      // STD_ResetWriteProtection_1 and STD_ENPDeviceName_1, it depends on STD_LockingState_1
      // through its own GlobalDep type.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,90),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[1]
          {
            "STD_LockingState_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "76b3c0a6-1cf9-9eb4-9fb4-c5e2dcd3997b", "Serial number", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
        };
    }

    /// <summary>
    /// Integer parameter with a U16 default of 45, the fixed unit Second_s and a U16MinMaxRule
    /// constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
    {
      // Index 125 in slot 0x1D is three above the index 122 that STD_UDLFeature_1_Attrs uses.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,125),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(45),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "be67725e-ab7b-4445-444c-4e72947c656e", "s", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9cdadee80049", "UDL verify delay", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Same attribute sequence as STD_ENPDeviceSerialNumber_1_Attrs, with 16 in place of 11 in both
    /// EDDStringSizeAttribute and the regex count.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
    {
      // The default is FMP5x followed by trailing spaces. If that text is edited, its total length
      // must stay at 16 or fewer characters, or the default fails the regex, which anchors the
      // whole value. As with the serial number, an empty value matches {0,16}.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,83),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5x           "),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[1]
          {
            "STD_LockingState_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "93b5daa1-a58b-3946-1650-27788b658a81", "Device name", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
        };
    }

    /// <summary>
    /// The shortest array here. It has read/write flags, slot index 142, a help link, U8MinMaxRule
    /// and user level validity 3, but no default, label or unit. U8MinMaxRule is used only here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
    {
      // This is the only U8 constraint in this class; all the other integer parameters use U16 or
      // U32 rules.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,142),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Bit-enum parameter like STD_LanguagesSupported_1_Attrs, but 16-bit. It uses a U16 default of
    /// 1 and UDLFeature_BIT_ENUM16 with EDDBitEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
    {
      // Index 122 in slot 0x1D.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,122),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "b5d97a53-a34f-333c-293d-396e72729c79", "UDL features", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Only method here with NotPrintableAttribute. It carries a U32 default of 1015 checked by
    /// U32MinMaxRule, and its user level validity of 5 is the highest in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
    {
      // Slot 0x1D, index 135.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,135),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1015u),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "9d9ce9bb-fef7-8fbe-b7c5-a2e9de527935", "XML build number", "Automatic generated number"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// Range 0 to 9999 checked with U16MinMaxRule. For example, 10000 still fits in a ushort but
    /// lies above the range maximum, and 9999 is the largest value the range attribute gives. The
    /// dependency type here is STD_AccessCode_1_Refresh rather than a GlobalDep class. It lists
    /// STD_UserLevel_1 and STD_SWOptionActiveOverview_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
    {
      // Unlike the 28-name list in STD_ResetWriteProtection_1_Attrs, RefreshParametersAttribute is
      // called here without a leading number. It lists three names: the two dependency names and
      // STD_AccessCode_1 itself. The label's final text is in German, while the other label texts
      // here are in English.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x1D,100),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[2]
          {
            "STD_UserLevel_1",
            "STD_SWOptionActiveOverview_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[3]
          {
            "STD_AccessCode_1",
            "STD_UserLevel_1",
            "STD_SWOptionActiveOverview_1"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "92d3afc2-08b4-332c-5365-449a6980987e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }
  }
}
