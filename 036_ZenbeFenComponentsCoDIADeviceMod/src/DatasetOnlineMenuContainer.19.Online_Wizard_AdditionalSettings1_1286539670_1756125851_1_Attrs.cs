/*
 * Eighteen private static factory methods on the DatasetOnlineMenuContainer partial class. Each
 * builds and returns a new array of decorator attributes that describes one online menu. Every
 * array uses the same first four slots in the same order: a menu constraint marker, a constant
 * menu style, READONLY menu access, and a constant value list naming the nested type that holds
 * the menu's items. Most methods then add a label and one or more user-level validity entries. The
 * methods share no state except the static _String_Parameters_LocalUserLevel member, which they
 * read, so they can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// Summary description of DatasetOnlineMenuContainer
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for a WIZARD-style menu with seven slots. Slot 4 is user-level
        /// validity, slot 5 is a label and slot 6 is another user-level validity entry. A new array
        /// is allocated on every call, so callers cannot alter what later calls return by changing
        /// the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs()
        {
            // The array length must match the highest index written plus one. Any slot that is
            // never assigned stays null, and writing past the length throws
            // IndexOutOfRangeException. Changing the number of attributes means changing this size
            // and the indices together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // The constraint marker takes no arguments and sits in slot 0 in every method here,
            // ahead of the style, access and item-list entries.
            attrs[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle selects how the menu is presented. This file uses WIZARD, EDITDISPLAY,
            // METER and VIEW, and each method picks exactly one.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            // The item list is passed as a Type through typeof. The nested class named here must
            // exist in the partial class for this to compile, and renaming it means updating this
            // argument.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList));
            // The user-level check reads the static _String_Parameters_LocalUserLevel member
            // through the class name. The first argument is 1 here, while the echo-threshold and
            // feed-through pages pass 3.
            attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The label receives a resource name, a key, an identifier string, a literal display
            // text and a literal description text, in that order. The key and the identifier
            // differ from method to method, so each menu's label can be told apart.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "17ea07e8-5140-fc3c-15b0-dba9de88c4c6", "End of commissioning", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for an EDITDISPLAY menu with six slots. The label goes in slot 4
        /// and a single user-level validity entry in slot 5, which is the reverse of the wizard
        /// methods, where validity comes before the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1292232450_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDITDISPLAY);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1292232450_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "80c6b2bd-270d-b6a4-9775-386c503d534c", "Mapping", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Has the same seven-slot wizard layout as the first method. Only the item-list type, the
        /// label key, the identifier and the display text change; that text is the literal "Probe
        /// adjustments " with a trailing space, exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1607060f-5760-aceb-dc7e-d6a6ada4a1bd", "Probe adjustments ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The four discrete-output methods that follow share one layout and differ only in their
        /// numbered parts. For output 3, for example, the list type ends in _3_MenuItemsList, the
        /// key is DiscreteOutputXY_LangNeutral_3, the identifier's last hex digit is d and the text
        /// is "Discrete output 3". Adding another output means changing all four of these together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDITDISPLAY);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "df1d0d1d-8e6e-2711-33ef-fe49222624fb", "Discrete output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors output 1 with suffix 2. The label identifier ends in c instead of b and the text
        /// reads "Discrete output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDITDISPLAY);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "df1d0d1d-8e6e-2711-33ef-fe49222624fc", "Discrete output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDITDISPLAY);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "df1d0d1d-8e6e-2711-33ef-fe49222624fd", "Discrete output 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Is the last of the discrete-output series, using suffix 4, identifier ending e and text
        /// "Discrete output 4". All other arguments are identical to outputs 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDITDISPLAY);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "df1d0d1d-8e6e-2711-33ef-fe49222624fe", "Discrete output 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A METER-style menu that fills only the four common slots. It has no label and no
        /// user-level validity entry, so the array length is 4, and adding either attribute
        /// requires enlarging it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METER);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Is a WIZARD menu for application adjustments. It keeps the same seven-slot order as the
        /// other wizard methods: validity, then label, then validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a7956cfd-2f2c-f81b-e3eb-1d415d33691d", "Application adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Another seven-slot wizard, labelled "Check output / signal". Its structure matches the
        /// other wizard builders slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df608f0-323e-fe0e-29f1-dfc2dfde9ed0", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A VIEW page whose user-level validity passes 3 rather than the 1 used by most menus
        /// here. Its description text is the literal "Tooling Page #65" instead of "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1316117758_1279126667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "0c05f79c-e7eb-83c9-c9b3-b6c6c390c9c0", "Echo threshold", "Tooling Page #65");
            attrs[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A VIEW-style diagnostic list page using the six-slot label-then-validity layout, with
        /// user level 1 and the default description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4626f8e6-573d-f6ee-f3e9-153deaa2eef0", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// An EDITDISPLAY administration menu with the same six-slot layout and argument pattern as
        /// the mapping menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_1338624615_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDITDISPLAY);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1338624615_702931765_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aec097cf-1b01-cacd-a47f-a8ccc0a8c4cc", "Administration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Like the echo-threshold page, this VIEW page passes 3 as the first user-level argument
        /// and a "Tooling Page" literal as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1340653986_2018361287_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "12fbe6f8-323e-013b-00b0-d005df8b93bd", "Feedthrough module", "Tooling Page #49.4");
            attrs[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A VIEW page for the first min/max values set. The key ends in _1 and the text reads
        /// "Min/max values 1", which pairs with the _1 in the item-list type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1342285791_1031608000_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1342285791_1031608000_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "fb07f2eb-19d7-9cd5-cd65-c9dc8395cab6", "Min/max values 1", "Tooling Page #101.1");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The label key ends in 1__2 and the text reads "Analog output 1-2". The double underscore
        /// in the key sits where the display text has a hyphen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "823e5456-7c24-f149-28c7-4234112a2a17", "Analog output 1-2", "Tooling Page #87.2");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A METER menu with five slots: the four common entries plus a label, and no user-level
        /// validity. The label's description text is the literal "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METER);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Has exactly the same five-slot METER layout as the batch record above. Only the
        /// item-list type, the label key, the identifier and the display text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METER);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return attrs;
        }
    }
}
