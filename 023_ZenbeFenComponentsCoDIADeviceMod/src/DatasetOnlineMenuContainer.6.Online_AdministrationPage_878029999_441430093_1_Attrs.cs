/*
 * Builds the decorator attribute sets for seventeen menu entries of the online HART session held
 * in the partial class DatasetOnlineMenuContainer. Each private static method builds and returns a
 * new array on every call, so callers never share an array instance. Most arrays use the same
 * order: a menu constraint marker, a style (Page, Group, HDM_Procedure or VariableList), an access
 * setting of None, the type that lists the entry's items, a label from DeviceModelResources, and a
 * user-level rule tied to _String_Parameters_LocalUserLevel. The methods never call one another,
 * and each points at its own MenuItemsList type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns the attributes for the Administration page: Page style, a constant item list, a
        /// label with the key and text Administration, and level 1 in the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs() {
            // Six attributes in this order: constraint marker, style, access None, item list type,
            // label, then the user-level rule with the shared _String_Parameters_LocalUserLevel
            // value. Most methods below repeat this layout and change only the style, list type,
            // label arguments and level number.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bfbd-13da-d6cc-9e94-a3d6d9aca2de", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First echo factor page at level 3, the highest level used in this file and shared only
        /// with Mapping 2, Weighting curves and Sensor properties 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs() {
            // The label's fifth argument is "Tooling Page #67" rather than the "no description
            // available" text used by several other entries; the string is kept as given.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1b2c2ada-dad9-e1e1-d469-70cac98b80b9", "First echo factor", "Tooling Page #67"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Mapping 2 page with the label key MappingX_2, level 3, and a constant item list from its
        /// own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbfb7-0deb-a2cf-9d80-8fc96e504558", "Mapping 2", "Tooling Page #66.2"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Min/max values entry. Its style is Group rather than Page, but every other attribute
        /// follows the common layout, with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_894375163_1744647730_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_894375163_1744647730_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b996-d9b6-b39e-856e-42547e5a8096", "Min/max values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Weighting curves page at level 3. Its label uses the placeholder description instead of
        /// a Tooling Page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_916111610_635886057_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "2febccbe-0fee-d1d3-9487-a7b2d9b08bd2", "Weighting curves", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Table page at level 2. Only this entry and the Sphere entry use level 2, and both carry
        /// LinPage in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_1230766224_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Table", "b0ad89e0-09db-dce5-a210-30664d2c395b", "Table", "Tooling Page #11c"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Linearization group. It is the only entry here whose item list is dynamic and the only
        /// one with a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs() {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays of
            // seven flags each. In both arrays only the first flag is true and the other six are
            // false, so the two arrays are identical. The DependencyAttribute pairs the type
            // Online_Linearization_..._MenuItemsList_GlobalDep with the single path
            // "Parameters.LE_CstLinType_1". If either array changes length, keep it in step with
            // the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList), new bool[] {
                                true,
                                false,
                                false,
                                false,
                                false,
                                false,
                                false}, new bool[] {
                                true,
                                false,
                                false,
                                false,
                                false,
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.LE_CstLinType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9d0ac-e6c2-a2a9-9081-ab6f6b616295", "Linearization", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device check group at level 1, with a constant item list and the placeholder
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "87edc4d3-2dea-c6a3-717d-95aac53d3c61", "Device check", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sphere page at level 2, paired with the Table page. Its label description is "Tooling
        /// Page #11a", where the Table page has "#11c".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sphere", "adbaa782-1cd8-dddf-b7b0-946550244961", "Sphere", "Tooling Page #11a"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Expert group at level 1. Like the other Group entries, it uses a constant list of items,
        /// not the dynamic one from Linearization.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b827d-440e-1707-f2ef-0b2ded00e63b", "Expert", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Output settings entry. It is the only one with the HDM_Procedure style. It keeps access
        /// None and a constant item list, and its label text is "Output settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs() {
            // The attributes here do not follow the common order, because a
            // UserLevelValidityAttribute comes before the label. Count and order the entries by
            // this array rather than by the common layout.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDM_Procedure),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c38f-b551-a1e6d5b7b9b0", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor properties 3 page at level 3, with the label key SensorPropertiesX_3 and the
        /// description "Tooling Page #74.4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_12149597_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "2e2d1641-6331-07df-d593-b8c1d1b1abd3", "Sensor properties 3", "Tooling Page #74.4"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostics page at level 1, with the key DiagnosticsX and the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d8d5-12ad-ab9d-8e81-aec9633f3a95", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Simulation 3 page at level 1. This is lower than the level-3 pages that also carry
        /// Tooling Page references. Its description is "Tooling Page #103.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_1671271321_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1a17dbad-e9cb-bcd4-d592-c3d4d1b0b0a8", "Simulation 3", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device information page at level 1, with the label key DeviceInformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3decb-da8a-a5aa-9886-9fa9d9a1dfc5", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Extended order code entry. It is the only one with the VariableList style and the only
        /// one with five attributes, because it has no UserLevelValidityAttribute and so no
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs() {
            // The label's display text "Extended order code @1" contains the token @1, which is
            // passed through unchanged. The description argument is "Record" rather than a
            // placeholder or Tooling Page reference.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Display 2 page at level 1, with the label key DisplayX_2 and the description "Tooling
        /// Page #50.2". It is the last of the eleven Page entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4e1a2bb-ce9f-7241-301d-31796d46729b", "Display 2", "Tooling Page #50.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
