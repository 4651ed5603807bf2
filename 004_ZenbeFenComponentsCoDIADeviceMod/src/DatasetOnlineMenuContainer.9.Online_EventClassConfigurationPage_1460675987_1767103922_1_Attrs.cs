/*
 * Builds the decorator attribute sets for seventeen menu pages of the online session container.
 * Each private static factory allocates and returns a new array, so the methods share no state;
 * they only read `_String_Parameters_LocalUserLevel`, and they can be called in any order. Every
 * set holds the same kinds of entries: a menu constraint, a menu style, `ReadOnly` menu access, a
 * value list that names the page's own `_MenuItemsList` type, a label from the
 * `DeviceModelResources` set, and a user-level validity entry. Only the oscillation frequency 2
 * menu differs: it swaps the constant value list for a dynamic one and adds a dependency entry.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
  {
    /// <summary>
    /// Attribute set for the event class configuration page. The label key is "EventLevel" and its
    /// default text is "Diagnostic behavior", so the displayed caption does not follow the method
    /// name. The set carries user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
      // The array is built fresh on every call, so a caller that edits or replaces entries changes
      // only its own copy. The label entry takes five strings in this order: the resource set, the
      // key, a fixed third string, the default display text and the description text.
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0d0a671e-4e58-4c40-e4f0-4900f2b58fad", "Diagnostic behavior", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      // The six-element array is returned as built. Nothing is cached, so each call allocates
      // again.
      return array;
    }

    /// <summary>
    /// Attribute set for the non-volatile memory page. The structure is the same as the event class
    /// page, but the user level is 4. The same level is used by the signal processing, system
    /// units, amplifier, reserved floats and formula names sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "28602d2d-1720-3adf-e2f0-45123424d4bd", "Nonvolatile memory", "no description available"),
        new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the diagnostics page, at user level 1. The resource key "DiagnosticsX"
    /// differs from the default text "Diagnostics". Keep the key exactly as written if the resource
    /// lookup is expected to match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1625d0d3-a3da-ecb6-bbbc-07ca8ab0928f", "Diagnostics", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the signal processing page, at user level 4. Only the item-list type, the
    /// label strings and the level differ from the pattern above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "f32f213f-0e20-61c3-d5be-10c4b98aa89f", "Signal processing", "no description available"),
        new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the advanced setup page. It uses the `IDEs_F` style, read-only access and
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "04113031-041e-e0ab-c87f-f8d9a2cea08e", "Advanced setup", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the raw values page. It carries user level 2, which only this set and the
    /// zero point adjustment set use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "RawValues", "b0f21ae2-d7e3-dc95-a124-692e21314547", "Raw values", "no description available"),
        new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the oscillation amplitude menu. It uses the `ByteValueEdit` style instead
    /// of `IDEs_F`. Only this set, the oscillation frequency 2 set and the amplifier set use that
    /// style. Access stays `ReadOnly` and the user level is 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteValueEdit),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "352b3b37-122d-1ee2-0a00-6829474d2ccc", "Oscillation amplitude", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the pressure compensation page, at user level 1. It follows the common
    /// six-entry pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "45443e09-ea2a-4a0a-0404-67223b4d4ce6", "Pressure compensation", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the system units compatibility page. Its label key is the shorter
    /// "SystemUnits" and its user level is 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "00302e6e-1067-831a-2dfa-29fd042413a1", "System units", "no description available"),
        new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the event logbook page, at user level 1. Its label key is "EventLogbook",
    /// with a lowercase "b", unlike the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1a1740c3-77be-04ad-bfb4-09d58bb79394", "Event logbook", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the calculated values page. Its label key "CorrectedVolumeFlowCalc" and
    /// default text "Corrected volume flow calculation" describe a narrower subject than the method
    /// name. The user level is 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "a19a2c35-ee21-2c07-0902-3e1f0d491f21", "Corrected volume flow calculation", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the oscillation frequency 2 menu. It is the only seven-element array here.
    /// It replaces the constant value list with `DynamicEDDMenuValueListAttribute` and adds a
    /// `DependencyAttribute`. The style is `ByteValueEdit` and the user level is 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteValueEdit),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList),new bool[]{false},new bool[]{false}),
        new DependencyAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[]{"Parameters.C4W_Mode2OscillationControl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "3a5d2848-082d-49c2-15eb-4b4604602357", "Torsion oscillation frequency ", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the application page, at user level 1. Its label key and default text are
    /// both "Application".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Application", "08bbc3d0-9fe6-e4bd-cac1-02be75b9a1a2", "Application", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the amplifier menu. It uses the `ByteValueEdit` style and user level 4.
    /// Its label key is "MainElectronic" with the default text "Main electronic", not the method's
    /// name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteValueEdit),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "c5d8f7f5-e3bc-d295-9196-d7a07fa59e31", "Main electronic", "no description available"),
        new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the reserved floats page, at user level 4. The label key is
    /// "ReservedFloatX" and the default text is "Reserved float".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_1612751727_138479464_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "0a4421bf-a8d6-0ad1-d2d3-09928480a99d", "Reserved float", "no description available"),
        new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the expert zero point adjustment selection page. It carries user level 2,
    /// shared only with raw values. Its label key is the shorter "ZeroPointAdjustment".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "50a4a36c-875e-b27a-59a6-d7a2b3542cf4", "Zero point adjustment", "no description available"),
        new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
      };
      return array;
    }

    /// <summary>
    /// Attribute set for the formula names page, at user level 4. Its label key and default text
    /// are both just "Names".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs() {
      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDEs_F),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1627550142_530754070_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Names", "a9c1edc3-c5f2-00e3-5823-662c18413c2f", "Names", "no description available"),
        new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
      };
      return array;
    }
  }
}
