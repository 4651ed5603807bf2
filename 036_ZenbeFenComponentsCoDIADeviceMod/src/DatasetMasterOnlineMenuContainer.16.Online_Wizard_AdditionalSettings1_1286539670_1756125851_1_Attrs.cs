/*
 * Builds the decorator attribute arrays for eighteen menus of the online device model. Each array
 * holds a constraint marker, a display style, read access and the type listing the menu's items,
 * and for most menus also a label and a user-level validity rule. Each builder is static, takes no
 * input and returns a newly allocated array filled index by index, so every call yields fresh
 * attribute instances. The only shared value is _String_Parameters_LocalUserLevel, which must be
 * static or constant because static methods read it. Warning 1591, for missing XML comments, is
 * silenced here and restored after the namespace.
 */
#pragma warning disable 1591

#pragma warning disable 1591
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    /// <summary>
    /// Device application model for device PA_11_1558_0201_FMP5x
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {

        /// <summary>
        /// Seven slots instead of six, because this Hierarchical wizard menu places a level-1
        /// validity entry before its label as well as after it. Indices 0 to 3 follow the same
        /// order as in every other builder: constraint, style, access, then item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs() {
            // The length must equal the number of assignments below. Adding an attribute without
            // raising the 7 throws IndexOutOfRangeException when the method runs. Raising it
            // without adding an assignment leaves a null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the constraint marker in all eighteen builders, and slots 1 to 3 keep
            // style, access and item list in that order everywhere, so a builder written in the
            // same shape stays consistent with the rest.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style differs by builder: Hierarchical for the four wizard menus, SubMenu for
            // six menus, SingleRecord for five pages and SingleArrayTable for three tables.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical);
            // Every builder in this class passes Read here; none uses another EnumMenuMethodAccess
            // value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Only the Type object is stored, and no instance of the item-list class is created
            // here; the list type shares this method's name stem.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList));
            // The first argument is the level number, 1 here; only the echo threshold and
            // feedthrough pages pass 3. The second argument is the shared user-level value.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Arguments in order: resource set name, resource key, an identifier string, the
            // English label text and a description text.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "17ea07e8-5140-fc3c-15b0-dba9de88c4c6", "End of commissioning", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A six-slot SubMenu labelled Mapping, with the label at index 4 and a level-1 validity
        /// rule as the last entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1292232450_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1292232450_1667704006_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "80c6b2bd-270d-b6a4-9775-386c503d534c", "Mapping", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same seven-slot Hierarchical shape as the additional-settings wizard above. It differs
        /// only in its item-list type and its label key, identifier and text; the text "Probe
        /// adjustments " keeps its trailing space as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1607060f-5760-aceb-dc7e-d6a6ada4a1bd", "Probe adjustments ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of four discrete-output builders with suffixes _1 to _4. Each one differs only in
        /// its item-list type, identifier, the number that ends its resource key and the number in
        /// its label text; here that number is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "df1d0d1d-8e6e-2711-33ef-fe49222624fb", "Discrete output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Discrete output 2 uses the same SubMenu shape as output 1, with key
        /// DiscreteOutputXY_LangNeutral_2 and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "df1d0d1d-8e6e-2711-33ef-fe49222624fc", "Discrete output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Discrete output 3 has the same six slots, with the key ending in _3 and the label
        /// "Discrete output 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "df1d0d1d-8e6e-2711-33ef-fe49222624fd", "Discrete output 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Discrete output 4 is the last of the set, with the key ending in _4 and the label
        /// "Discrete output 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "df1d0d1d-8e6e-2711-33ef-fe49222624fe", "Discrete output 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Only four attributes, so this SingleArrayTable menu carries no label and no user-level
        /// validity, just the four entries every builder shares. Its name matches the wizard
        /// builder below apart from the Wizard_ segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs() {
            // The length 4 matches the four assignments; attaching a label here would need a
            // length of 5 and a fifth assignment.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleArrayTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// The Hierarchical wizard counterpart of the table above, with seven slots and the
        /// Application adjustments label. The two builders point at different item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a7956cfd-2f2c-f81b-e3eb-1d415d33691d", "Application adjustments", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A seven-slot Hierarchical wizard menu labelled "Check output / signal", with the same
        /// slot order as the other three wizard builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df608f0-323e-fe0e-29f1-dfc2dfde9ed0", "Check output / signal", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A SingleRecord page whose validity rule uses level 3 rather than 1, one of only two
        /// builders that do so. Its description argument is "Tooling Page #65" instead of "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1316117758_1279126667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleRecord);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "0c05f79c-e7eb-83c9-c9b3-b6c6c390c9c0", "Echo threshold", "Tooling Page #65");
            // Level 3 here, where most pages pass 1.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A SingleRecord page at level 1 labelled Diagnostic list. It differs from the echo
        /// threshold page only in its level, label and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleRecord);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4626f8e6-573d-f6ee-f3e9-153deaa2eef0", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A SubMenu labelled Administration, using the same six-slot order as the mapping and
        /// discrete-output menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_1338624615_702931765_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1338624615_702931765_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aec097cf-1b01-cacd-a47f-a8ccc0a8c4cc", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The second level-3 page. Like the echo threshold page, it passes a tooling page
        /// reference, "Tooling Page #49.4", as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1340653986_2018361287_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleRecord);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "12fbe6f8-323e-013b-00b0-d005df8b93bd", "Feedthrough module", "Tooling Page #49.4");
            // Level 3, matching the echo threshold page.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A SingleRecord page for min/max values 1, where the resource key's _1 ending matches the
        /// number in the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1342285791_1031608000_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleRecord);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1342285791_1031608000_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "fb07f2eb-19d7-9cd5-cd65-c9dc8395cab6", "Min/max values 1", "Tooling Page #101.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The Analog output 1-2 page: SingleRecord style, level 1, with "Tooling Page #87.2" as
        /// the description argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleRecord);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "823e5456-7c24-f149-28c7-4234112a2a17", "Analog output 1-2", "Tooling Page #87.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Five attributes: a SingleArrayTable menu whose label description is "Record". It has no
        /// user-level validity entry, so index 4, the label, is the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_1_Attrs() {
            // The length 5 covers the four shared entries plus the label; a validity rule would
            // need a sixth slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleArrayTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }

        /// <summary>
        /// Same five-slot record shape as Batch, labelled "Set point" with key SetPoint_LangNeutral
        /// and no user-level validity entry attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleArrayTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return attributes;
        }
    }
}
#pragma warning restore 1591
