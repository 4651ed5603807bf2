/*
 * Builds the decorator attribute sets for a group of online menus in this partial device-model
 * class, one static method per menu. Each method returns a new array holding an EDD menu
 * constraint marker, a style, an access mode, a value list that names a nested menu-items list
 * type, a label and a user-level validity rule. Some menus also get a NotPrintableAttribute. One
 * menu gets a dynamic value list and a dependency attribute instead of a constant list. The
 * methods read no state except the _String_Parameters_LocalUserLevel member, which is defined
 * elsewhere in the class, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
{
    /// <summary>
    /// Attributes for the fourth batch-profile settings menu, with user level 2. The three
    /// batch-profile methods differ only in the index that appears in their items-list type, label
    /// key, label text and the fourth group of the GUID-form string (6900, 6901, 6902).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_4_Attrs()
    {
       // The size literal must equal the number of initializers, or C# rejects the array creation.
       // When adding or removing an attribute in any method here, change the count as well, for
       // example 6 becomes 7 when NotPrintableAttribute is added. A new array is created on every
       // call, so callers never share an instance.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_BatchProfile_402553494_355499975_4_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "43524a58-7554-6900-db73-74aba6949caa", "Settings batch profile 4", "no description available"),
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Fifth batch-profile menu; same shape and user level as profile 4, pointing at its own _5
    /// items-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_5_Attrs()
    {
       // Six entries with no NotPrintableAttribute, matching the other batch-profile menus.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_BatchProfile_402553494_355499975_5_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "43524a58-7554-6901-db73-74aba6949caa", "Settings batch profile 5", "no description available"),
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Sixth batch-profile menu, with the label key suffix and GUID group stepped to 6 and 6902.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_6_Attrs()
    {
       // The value-list type name must match a nested items-list type that exists in the class,
       // because typeof is checked at compile time.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_BatchProfile_402553494_355499975_6_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "43524a58-7554-6902-db73-74aba6949caa", "Settings batch profile 6", "no description available"),
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Diagnostic-handling menu. It uses style 5 instead of 2 and user level 1. The label key
    /// differs from the method name, so look up resources by the key "DiagnosticHandling", not by
    /// the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
    {
       // Six entries; style is the only attribute that sets it apart from the plainer settings
       // menus.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fc37422d-69fc-0bfe-d3a2-8bb0907bb79b", "Diagnostic handling", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Settings page menu marked not printable, with user level 4. Its label key "Settings" is the
    /// same key that the PFS output pages use, but its GUID-form string is different.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
    {
       // Seven entries because NotPrintableAttribute is inserted after the constraint marker. The
       // other seven-entry methods in this group follow the same position.
       return new DataObjectDecoratorAttributeBase[7]
       {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Settings", "afd1b4b0-f5f3-f107-0fca-bd9aaa3b344f", "Settings", "no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// ADC menu. It has the same structure as the settings page (not printable, style 2, user level
    /// 4), and its label key and text are both "ADC".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
    {
       // Seven entries, including NotPrintableAttribute.
       return new DataObjectDecoratorAttributeBase[7]
       {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_ADC_436049837_1064126728_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "ADC", "385d4640-6564-6e69-923d-2224d8eedde2", "ADC", "no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Low-flow-cutoff menu with user level 1 and a printable constant value list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
    {
       // Six entries; the label text "Low flow cut off" is spelled differently from the key
       // "LowFlowCutoff".
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "210529b3-d5f2-eef0-0ca9-badabd4ec4cd", "Low flow cut off", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// System-load menu, not printable, with user level 5. User level 5 also appears on the
    /// input-simulation menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemLoadPage_448496599_2062307054_1_Attrs()
    {
       // Seven entries, with the same ordering as the other not-printable menus.
       return new DataObjectDecoratorAttributeBase[7]
       {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_SystemLoadPage_448496599_2062307054_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "7ecdaad1-d208-170b-f79b-6cbb9c9b4257", "System load", "no description available"),
          new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// First simulation page, with label key "SimulationX_1" and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
    {
       // Six entries built from the same template as the low-flow-cutoff menu.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d8c4bddb-d2f7-110c-d0bc-97a8a8aba8ac", "Simulation 1", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Measured-values menu. It is the only menu in this group that uses
    /// DynamicEDDMenuValueListAttribute and a DependencyAttribute in place of a constant value
    /// list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
    {
       // Seven entries: the dependency attribute takes the slot that NotPrintableAttribute fills
       // in other seven-entry methods.
       return new DataObjectDecoratorAttributeBase[7]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new DynamicEDDMenuValueListAttribute(typeof (Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList), new bool[4]
          {
             true,
             true,
             false,
             false
          }, new bool[4]
          {
             true,
             true,
             false,
             false
          }),
          new DependencyAttribute(typeof (Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_FieldbusType_1" }),
          new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0524f909-3f48-4034-aad3-a7cccaeaf6c8", "Measured values", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// First PFS output expert page. Its label arguments are identical to the second page's,
    /// including the GUID-form string, so both pages show the same "Settings" text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
    {
       // Six entries, style 2, user level 1.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Settings", "1fd0c091-c5cb-d9a6-0bbf-b7c9d1a7c1c0", "Settings", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Second PFS output expert page. It differs from the first only in the _2 items-list type it
    /// references.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
    {
       // Changing the label here does not affect the first page, because each method builds its
       // own attribute instances.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Settings", "1fd0c091-c5cb-d9a6-0bbf-b7c9d1a7c1c0", "Settings", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Selection menu for pulse/frequency/switch output 1, with user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
    {
       // Six entries; the label's GUID-form string differs from output 2's in a single character
       // of its first group (5c vs 5d).
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "93995cfd-4625-784e-9135-380604f82940", "Pulse/frequency/switch output 1", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Selection menu for pulse/frequency/switch output 2, mirroring output 1 except for its
    /// items-list type, label key, text and GUID-form string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
    {
       // Six entries, style 2.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "93995dfd-4625-784e-9135-380604f82940", "Pulse/frequency/switch output 2", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Output-signals menu. It combines style 5 with NotPrintableAttribute and user level 4. The
    /// number 1594876506 in its name also appears in the input-simulation method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs()
    {
       // Seven entries, with NotPrintableAttribute placed before the style attribute as in the
       // other not-printable menus.
       return new DataObjectDecoratorAttributeBase[7]
       {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSignals_490280226_1594876506_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "85c8dbcb-060e-2006-d884-8eadb098c4cf", "Output signals", "no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// System-units menu with style 5, user level 1 and a constant value list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
    {
       // Six entries; there is no NotPrintableAttribute, unlike output signals, which also uses
       // style 5.
       return new DataObjectDecoratorAttributeBase[6]
       {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6eaf7f5-17f1-dab7-d396-98bb3d354b50", "System units", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Input-simulation menu: not printable, style 2, user level 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
    {
       // Seven entries; the user-level attribute is the last element here, as it is in every
       // method of this group.
       return new DataObjectDecoratorAttributeBase[7]
       {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
          new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
          new ConstantEDDMenuValueListAttribute(typeof (Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "16352a1f-efea-1411-17cf-6aa9acaec59e", "Input simulation", "no description available"),
          new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
       };
    }
}
}
