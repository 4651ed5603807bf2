/*
 * Builds one attribute array per menu for a partial class derived from
 * ProfibusOnlineDeviceModelBase. Each method allocates a fixed-size array, fills it slot by slot
 * and returns it: a menu-constraint marker, a style, an access mode, the type that lists the
 * menu's items, a label and, in most cases, a user-level rule. The only shared state is the static
 * field _String_Parameters_LocalUserLevel, which every user-level entry receives; no method calls
 * another, so they can run in any order. Three layouts occur: six slots for expert menus and
 * pages, seven for assistant menus, and five for visual record menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Composites;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Interfaces.ApplicationInterface.DataObject;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Describes an expert-style menu. Slots are filled in order from index 0 to 5, and every
        /// call creates a new array of new attribute objects, so two results never share an
        /// element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1274772812_199076882_1_Attrs() {
            // The length must equal the highest index written plus one; here the last index is 5,
            // so the length is 6. Adding an attribute without raising this size makes the extra
            // assignment throw IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The argument-free constraint marker is at index 0 in every method in this class,
            // whatever the layout.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            // Vary_Value is the access mode in every method shown, so within one layout only the
            // style, item-list type and label distinguish one menu from another.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            // The menu's entries are named by a Type, not an instance. The type name is the method
            // name with _Attrs replaced by _MenuItemsList, and renaming that type means updating
            // this typeof or the class stops compiling.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList));
            // The label takes five string literals: the resource set "DeviceModelResources", a
            // key, an identifier string and two texts. The key "AnalogOutputs" does not match the
            // method name, so resources must be matched by key and not by method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "1b101218-f0cd-92be-d8a1-ec0ae28fcab1", "Analog outputs", "no description available");
            // The user-level rule pairs the number 1 with the shared static field. Every six- and
            // seven-slot method passes 1, except Online_FeedThroughInfoPage, which passes 3.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the expert methods, but with Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1276458978_1156743304_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Page instead of ExpertMenu is the only difference in shape from the expert methods;
            // the slot count and order stay the same.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1276458978_1156743304_1_MenuItemsList));
            // The last label text here is a page reference string, not the "no description
            // available" placeholder that most labels use.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "0002f7eb-1dd7-9cd5-cd65-c9dc8497cfb7", "Min/max values 1", "Tooling Page #101.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Assistant-style menus use seven slots, and their user-level rule comes before the label,
        /// not after it as in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs() {
            // Seven entries: indices 0 to 3 follow the common pattern, index 4 holds a user-level
            // rule, index 5 the label, and index 6 a second user-level rule with the same
            // arguments as index 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssistantMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList));
            // Because the rule sits at index 4, any code that looks for the label at index 4, as
            // in the six-slot layout, would find this entry instead.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "EndOfCommisioning" must match the resource entry character for character,
            // so it has to be kept exactly as spelt here.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "17ea09e8-5140-fc3c-15b0-dba9de88c4c6", "End of commissioning", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the same six-slot expert layout as Online_AnalogOutputsExpert; only the item-list
        /// type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1292232450_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1292232450_1667704006_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "80c6b4bd-270d-b6a4-9775-386c503d534c", "Mapping", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The four Online_DigitalOutput_X methods differ only in a trailing number from 1 to 4,
        /// which appears in the method name, the item-list type, the label key suffix and the label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList));
            // The identifier strings of the four discrete outputs differ only in their last
            // character, so a copy of this method for another output needs that string changed as
            // well as the number.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "df1d0f1d-8e6e-2711-33ef-fe49222624fb", "Discrete output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// This is the second of the four discrete-output menus, with every numbered part set to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "df1d0f1d-8e6e-2711-33ef-fe49222624fc", "Discrete output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// This is the third discrete-output menu, with every numbered part set to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "df1d0f1d-8e6e-2711-33ef-fe49222624fd", "Discrete output 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// This is the fourth discrete-output menu, with every numbered part set to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "df1d0f1d-8e6e-2711-33ef-fe49222624fe", "Discrete output 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A seven-slot assistant menu laid out like Online_Wizard_AdditionalSettings1, with its
        /// own item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssistantMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This label also follows the repeated user-level rule at index 4, keeping the
            // assistant layout's order of rule, label, rule.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df60af0-323e-fe0e-29f1-dfc2dfde9ed0", "Check output / signal", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A page-style menu in the six-slot layout, with the user-level rule last at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4626fae6-573d-f6ee-f3e9-153deaa2eef0", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// An expert-style menu in which the label key and the first text are both
        /// "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_1338624615_702931765_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1338624615_702931765_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aec099cf-1b01-cacd-a47f-a8ccc0a8c4cc", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Another seven-slot assistant menu, with the same slot order as the other Online_Wizard
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssistantMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "59400202-3e31-0412-0ef9-fa7053044415", "Build-up detection - behavior", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A page-style menu whose user-level rule takes a different first argument from every
        /// other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1340653986_2018361287_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "12fbe8f8-323e-013b-00b0-d005df8b93bd", "Feedthrough module", "Tooling Page #49.4");
            // The first argument is 3 instead of the 1 passed everywhere else; the shared field is
            // passed unchanged.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A six-slot page menu; its label text and page reference string both differ from the
        /// other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList));
            // The double underscore in the key "AnalogOutputXY_LangNeutral_1__2" is part of the
            // key and must match the resource entry exactly.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "823e5656-7c24-f149-28c7-4234112a2a17", "Analog output 1-2", "Tooling Page #87.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Visual record menus use five slots and carry no user-level rule, so the shared static
        /// field is not read here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_1_Attrs() {
            // Five entries, indices 0 to 4, with the label as the last one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // VisualMenu style appears only in the four Online_Record methods, which all end with
            // the label and no user-level entry.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_1_MenuItemsList));
            // In all four record methods the last label text is "Record", not the placeholder used
            // elsewhere.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Same five-slot visual layout as Online_Record_Batch; only the item-list type and the
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_1_MenuItemsList));
            // The key ends in _LangNeutral while the displayed text is "Set point", so key and
            // text cannot be derived from each other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return attributes;
        }
        
        /// <summary>
        /// A five-slot visual record menu in the same layout, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// The last five-slot visual record menu; its second number matches the one in the other
        /// Online_Record method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Vary_Value);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_1_MenuItemsList));
            // Like the set-point label, the key carries a _LangNeutral suffix that the text
            // "Readback" does not show.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2dc9b-daf2-88b9-b3a3-60788d848554", "Readback", "Record");
            return attributes;
        }
    }
}
