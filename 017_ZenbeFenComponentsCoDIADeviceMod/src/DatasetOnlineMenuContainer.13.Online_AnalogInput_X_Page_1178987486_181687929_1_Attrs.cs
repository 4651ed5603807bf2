/*
 * Builds, for the online menu container, the decorator attributes for each of its menus, with one
 * static factory per menu that returns a fixed-size array. There are nineteen factories: eight
 * analog input group pages numbered 1 to 8, eight Record_Out variable-list menus numbered 1 to 8,
 * and three single menus for process values, analog outputs and a combined analog input page. Each
 * factory links its menu to the MenuItemsList type that shares its name stem, so renaming one side
 * means renaming the other. Every factory marks its menu read-only, and all except the Record_Out
 * ones also add a user-level validity rule. The factories share no state, can be called in any
 * order, and each call returns a new array of new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.ValueObject.Protocol.Common;
    using CoDIA.Extension.DataTypes.ValueObject.Protocol.Common.EnumConstraints;
    using CoDIA.Extension.DataTypes.ValueObject.Protocol.Common.EnumConstraints.ExpertConstraints;
    using CoDIA.Extension.DataTypes.ValueObject.Protocol.Profibus;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Interfaces.DataObjects;
    using CoDIA.Extension.Interfaces.DataObjects.Types;
    using CoDIA.Extension.Interfaces.DataObjects.Types.MenuStructure;
    using CoDIA.Extension.Interfaces.DataObjects.Types.Parameter;
    using CoDIA.Extension.Interfaces.Enums;
    using CoDIA.Extension.Interfaces.Serialization;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.Service.Interfaces.LockingService;
    using CoDIA.Services;
    using CoDIA.Services.Devices;


    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Builds the attributes for analog input page 1: a group-style, read-only menu whose
        /// entries come from the list type with the same stem, labelled through the key ending in
        /// _1, and limited by user level. The array length of 6 must match the number of slots
        /// filled. Adding a seventh attribute without growing the array throws
        /// IndexOutOfRangeException on the first call. Leaving the array longer than the filled
        /// slots would hand the caller a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the argument-free menu constraint marker, and it opens every factory in
            // this class the same way.
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // Group style is shared by the eight numbered analog input pages, the process values
            // page and the combined page; the Record_Out menus use VariableList instead.
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof ties the menu to its item list at compile time, so renaming or deleting the
            // list type breaks the build instead of failing at run time.
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList));
            // The string arguments are DeviceModelResources, a page-specific key, a page-specific
            // identifier string, the visible text and a description. Pages 1 to 8 differ only in
            // the key suffix, the identifier and the number in the text, and they share the
            // description text.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af6a918a-3c4d-15e3-e4f5-4ef512222456", "Analog input 1", "Tooling Page #38");
            // Pairs level 1 with the class member _String_Parameters_LocalUserLevel. Because this
            // method is static, that member must be static as well, and every factory that carries
            // this slot reads the same member.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds the attributes for the Record_Out menu numbered 1: a read-only variable-list menu
        /// with five slots and no user-level attribute. Access to it is therefore not narrowed by
        /// that rule, unlike the group pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // VariableList is used only by the eight Record_Out factories in this class.
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_1_MenuItemsList));
            // All eight Record_Out factories pass exactly the same label arguments, identifier
            // string included, so they show the same text. Only the value-list type in slot 3
            // tells them apart.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Same six-slot layout as page 1, with suffix 2 on the list type and label key, its own
        /// identifier string, and the text "Analog input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The list type here must be the _2 variant. Copying a page and forgetting to update
            // this argument would silently show page 1's entries under page 2's label.
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af6a918a-3d4d-15e3-e4f5-4ef512222456", "Analog input 2", "Tooling Page #38");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 2. It keeps the five-slot layout of number 1 and changes only
        /// the list type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_2_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_2_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Analog input page 3, built like pages 1 and 2 with suffix 3 and its own identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList));
            // The key, identifier and visible number must stay consistent with the list type in
            // slot 3. Nothing checks that they match, so a mismatch only shows up in the displayed
            // menu.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "af6a918a-3e4d-15e3-e4f5-4ef512222456", "Analog input 3", "Tooling Page #38");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 3, with the same fixed label arguments as the other Record_Out
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_3_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_3_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Analog input page 4, with suffix 4 throughout and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "af6a918a-3f4d-15e3-e4f5-4ef512222456", "Analog input 4", "Tooling Page #38");
            // Same user-level rule as every other group page. Changing the level here alone would
            // make page 4 appear under different conditions than its neighbours.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 4. The five-element array is filled at indexes 0 to 4, so it
        /// has no null slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_4_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_4_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Analog input page 5, with suffix 5. It is separate from the combined page whose stem
        /// contains Page5 at the end of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_5_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "af6a918a-404d-15e3-e4f5-4ef512222456", "Analog input 5", "Tooling Page #38");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 5, matching the _5 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_5_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_5_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Analog input page 6, with suffix 6 and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_6_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "af6a918a-414d-15e3-e4f5-4ef512222456", "Analog input 6", "Tooling Page #38");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 6. Like all the others it has no user-level slot, so its array
        /// is one element shorter than the group pages'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_6_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_6_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Analog input page 7, with suffix 7 on the list type, the key and the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_7_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "af6a918a-424d-15e3-e4f5-4ef512222456", "Analog input 7", "Tooling Page #38");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 7, identical to the others except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_7_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_7_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Analog input page 8, the last numbered page. A ninth page would need its own factory,
        /// list type and label arguments following this pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_8_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList));
            // The text "Analog input 8" and the key suffix _8 must follow the list type's _8
            // suffix; the description text is shared with pages 1 to 7.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "af6a918a-434d-15e3-e4f5-4ef512222456", "Analog input 8", "Tooling Page #38");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Record_Out menu numbered 8, closing the run of numbered Record_Out menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_8_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_8_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds the attributes for the process values page. It is a read-only, user-level-limited
        /// group menu with the key ProcessVariables and the description "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // Its identifier string and key are not shared with any other factory here, so this
            // label is looked up on its own.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "cb26486c-524d-1be9-edf6-47cd0f03f11a", "Process variables", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds the attributes for the analog outputs menu. It is the only factory here that uses
        /// Input style, yet it is still marked read-only and keeps the user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // Input style is paired with ReadOnly access below. The two attributes are set
            // independently, and neither one changes the other.
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList));
            // Its description text is the same literal as the process values page, but its key and
            // identifier string are its own.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "575d180a-0f50-30f1-101b-cb63dcabaee0", "Analog outputs", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds the attributes for the combined page labelled "Analog input 1-5". It is a group
        /// menu whose list type has Page5 in its stem, and its numbers differ from page 5 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList));
            // The description text here is "Tooling Page #85.5", not the "Tooling Page #38" used
            // by the numbered pages, and the key follows the AnalogInputXY pattern with the suffix
            // _1_5.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "90c96f8f-74ab-623a-2dea-040e0531f144", "Analog input 1-5", "Tooling Page #85.5");
            // Uses the same level and member as the other group pages, so all six-slot factories
            // in this class share one visibility rule.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
    }
}
