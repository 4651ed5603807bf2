/*
 * Builds, for each online menu of the device model, the array of decorator attributes that
 * describes it. Each array holds a menu constraint marker, an optional not-printable flag, a menu
 * style, menu access, the type that lists its items, a label and a user-level entry tied to
 * _String_Parameters_LocalUserLevel. Every method is static and parameterless and allocates a new
 * array on each call, so calls share no state. Every array starts with EDDMenuConstraintAttribute
 * and ends with UserLevelValidityAttribute, and only the output menu gets a dynamic item list with
 * a dependency. Warning 1591, for missing XML doc comments, is off until the matching restore at
 * the end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Interfaces;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransactionContexts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Selection-style menu for zero point adjustment in the plain six-slot layout: constraint
        /// marker, style, access, constant item list, label and level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            // The array length must equal the number of filled slots. An extra assignment throws
            // IndexOutOfRangeException, and a slot left unfilled stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // EDDMenuConstraintAttribute takes no arguments and sits at index 0 in every method
            // here.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Style is Selection here, while access on the next line is Menu, as it is in every
            // method of this file.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            // The item list is given as a Type rather than an instance. Renaming the nested
            // MenuItemsList class means changing this typeof, or the file no longer compiles.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
            // Arguments in order are resource set name, resource key, an id string, the English
            // text and a description. Key and text are separate values: here both read as zero
            // point adjustment, but in other methods they differ, for example key EventLevel with
            // text Diagnostic behavior.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "48989e61-a8ae-c3dc-ebb5-3e354bf20435", "Zero point adjustment", "no description available");
            // Level 2 is passed together with _String_Parameters_LocalUserLevel. Across this file
            // the first argument takes only the values 1, 2 and 4.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Group-style menu whose label key EventLevel does not match the method name. The method
        /// name, item-list type and label key are chosen independently, so searching by one of them
        /// will not find the others.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3c20604e-4670-2834-4900-f4b58fabbc97", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// This menu needs seven slots instead of six because NotPrintableAttribute is inserted at
        /// index 1. That pushes style, access, item list, label and level one index later.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // NotPrintable appears only on this menu, the signal processing menu and the system
            // units menu, and each of the three also uses level 4. Moving the flag means
            // renumbering every later assignment.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "022f2916-3410-2634-4512-3624d4bbd7ed", "Nonvolatile memory", "no description available");
            // Level 4 here is the highest number passed in this file.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Group menu for diagnostics at level 1. The label key carries a trailing X
        /// (DiagnosticsX), as OutputX and OperationX do, so the key cannot be derived from the text
        /// by a rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a5d5b5d0-e6e6-fe00-07ca-8cb0928dc5b2", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same seven-slot layout as the nonvolatile memory menu, with NotPrintable at index 1 and
        /// level 4. It differs only in its item-list type and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "f5412016-5bf3-1902-10c4-bb8aa89da3bc", "Signal processing", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Group menu for advanced setup at level 1, in the plain six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "05331614-dadb-0cc2-f8d9-a4cea08cb39e", "Advanced setup", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Raw values menu in the six-slot Group layout at level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "eee4e9d9-d6c5-e467-692e-233145456080", "Raw values", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Output is the only menu here whose item list is not constant. Slot 3 uses
        /// DynamicEDDMenuValueListAttribute and slot 4 adds a DependencyAttribute, so seven slots
        /// are needed, while style, access, label and level keep their usual relative order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            // Besides the item-list type, the dynamic list receives two bool arrays of two entries
            // each, all false in this menu.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // The dependency names one path, Parameters.STD_FieldbusType_1, and the GlobalDep type
            // paired with this menu's item list. The path is plain text, so a typo or a renamed
            // parameter is not caught at compile time.
            attributes[4] = new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            // Label key OutputX with text Output, following the same trailing-X pattern as the
            // diagnostics and operation menus.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "d6cf9e42-6363-7265-6a2c-1c7159759697", "Output", "no description available");
            // Level 1, written at index 6 because the dependency occupies index 4 and shifts the
            // label and level by one.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// System units menu with NotPrintable at index 1 and level 4. It has the same seven-slot
        /// layout as the nonvolatile memory and signal processing menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0370225d-7d4a-703e-29fd-0624139fafbd", "System units", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Event logbook menu in the six-slot Group layout at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "15c589b4-fddd-03f7-09d5-8db79392c9a4", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of six batch-profile menus that differ only in the trailing number in the method
        /// name, item-list type, label key and label text, plus their id strings. All six use Group
        /// style and level 2. A change to the shared layout has to be repeated in each copy, since
        /// no helper builds them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList));
            // Key and text carry the profile number, here 1, and each copy also carries its own id
            // string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "413bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Profile 2 copy of the batch-profile layout. The suffix 2 appears in the name, list type,
        /// key and text, and the id string differs as well.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "423bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Profile 3 copy, with the same six slots and level 2 as profiles 1 and 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "433bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Profile 4 copy. Only the number 4, the list type built from it and the id string set it
        /// apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "443bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Profile 5 copy, unchanged in style, access and level from the other profiles.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "453bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 5", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Profile 6 copy, the last of the batch-profile series.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "463bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 6", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Batching operation menu in six slots at level 1. It uses Selection style instead of
        /// Group, as the zero point adjustment and output menus do.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1559035536_2035255737_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Selection is used in this file only here, for zero point adjustment and for output,
            // and every other menu is Group.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1559035536_2035255737_1_MenuItemsList));
            // Label key OperationX with text Operation. Like the other keys, it is independent of
            // the method and item-list names.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "57510b18-3743-28da-d1a2-807ae1b2eaf3", "Operation", "no description available");
            // The level entry always takes the last slot: index 5 in six-slot arrays and index 6
            // in seven-slot ones.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}

#pragma warning restore 1591
