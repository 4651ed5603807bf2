/*
 * Builds the fixed decorator attribute sets for sixteen offline menus of the device model, one
 * private static factory per menu. Every factory returns the same shape: a menu constraint marker,
 * a menu style, offline-only access, the menu item list type, a resource-backed label, and a
 * user-level validity entry. The only state they share is `_String_Parameters_LocalUserLevel`,
 * which every set hands to its `UserLevelValidityAttribute`. Three menus (Output, Trend,
 * Linearization) use a dynamic item list that is paired with a `DependencyAttribute` naming the
 * parameters it depends on.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the "Level" menu. It is a qualified collection with a constant item
        /// list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // The `new` expression builds a fresh array on every call, so a caller that changes
            // its copy does not affect what the next call returns. The element order is the same
            // in every factory in this file: constraint, style, access, item list, (dependency),
            // label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd78e-8264-3123-2c37-1664328e6e6e", "Level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Switch output" page, in menu style rather than
        /// qualified-collection style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // The label key "SwitchOutput" is also used by the PulseFreqStatOutExpert set further
            // down, but the identifier string passed with it differs. Changing either label does
            // not change the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d3cc-180d-c1ba-8e9d-99dfd4ab5b4f", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two Advanced diagnostics pages. Both pass user level 2 instead of the level 1
        /// most sets in this file use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // The label's last argument is "Tooling Page #102.1" here, whereas most sets pass "no
            // description available" in that position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b674c-8d3f-05e9-031d-053f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second Advanced diagnostics page. Apart from the item list type, the resource key and
        /// the label text, it matches the previous set argument for argument, including user level
        /// 2 and the same description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // Keep the item list type and the label key in step with the method name's `_2`
            // suffix, since each page binds its own `MenuItemsList` type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c674c-8d3f-05e9-031d-053f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Current output 2-2" page, in menu style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // The description text "Tooling Page #76.2" pairs with "Tooling Page #76.3" used by
            // the CurrentOutput_X_ExpertPage3 set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2d282d26-0920-08b9-4539-c8eec5d081c6", "Current output 2-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Sensor diagnostics 2" page, in menu style with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            // The label's description argument is "Tooling Page #61.2".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "0b211b24-693d-1f0a-1833-fdd5fa77b79e", "Sensor diagnostics 2", "Tooling Page #61.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Output menu. Unlike the constant sets, its item list is supplied through
        /// `DynamicEDDMenuValueListAttribute` together with a `DependencyAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // Both bool arrays passed to the dynamic list have three entries, all false. The
            // dependency entry that follows names two parameter paths,
            // "Parameters.CurrentOutput_ActInstance" and
            // "Parameters.PulseFrequencyState_ActInstance", and binds them to the `_GlobalDep`
            // type of the same item list. If the item list type is renamed, the `_GlobalDep` type
            // passed to `DependencyAttribute` has to be renamed with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }),
                new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49433d-8063-314e-5879-64aaa08a43d9", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the expert Switch output collection. It is a qualified collection with
        /// a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // The resource key matches the StatusOutputPage set, and the label text is likewise
            // "Switch output". Only the identifier string tells the two labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "06331722-48de-a266-e0bf-cf06e5ebb095", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Safety settings" collection, with constant items and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // This set carries no dependency entry, so its item list is taken as the fixed type
            // given here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191a05-6705-d0b6-bbce-be0dda92afc4", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Data logging (Trend) menu. This is one of three dynamic sets in the file, and it
        /// requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // The dynamic list takes two single-element bool arrays, both `{ false }`. Its
            // dependency names only "Parameters.STD_SWOptionActiveOverview_1", bound through the
            // Trend `_GlobalDep` type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3a835-7e66-2e53-4a56-628a6257493c", "Data logging", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Configuration backup display" collection, at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // The item list is constant and no dependency is declared, so only the style, label
            // and user level separate it from the Info set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c098ba-c9af-6d49-970e-cd3c0c372c2c", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third page of the expert Current output 1 menu. It uses menu style with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            // The label key "CurrentOutputXY_1__3" and the description "Tooling Page #76.3" are
            // given together with the text "Current output 1-3".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c4f20-2d35-02cf-2b20-e32858ef3752", "Current output 1-3", "Tooling Page #76.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Mapping" collection, with constant items and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // The parameters match the Safety settings set except for the item list type and the
            // label values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9eee9-16d0-9578-2d37-235f56512d7b", "Mapping", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Linearization collection. Its items come from a dynamic list driven by a single
        /// parameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            // Each bool array has seven entries, and only the first is true in both. The
            // dependency lists "Parameters.LE_CstLinType_1" alone and binds it to the
            // Linearization `_GlobalDep` type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false }),
                new DependencyAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1ba6-c809-b5ba-ddd7-a5c9c7cdc5b0", "Linearization", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Expert" page, in menu style with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
        {
            // The label key is plain "Expert", without the "X" suffix that several other keys in
            // this file carry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Menu_Other_Menus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6453b-7f67-301d-3f32-1d96707f8370", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the "Information" collection, the last of the sixteen factories. It
        /// uses a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
        {
            // Like every set here, it declares offline-only access and passes
            // `_String_Parameters_LocalUserLevel` as the second argument of the user-level entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_QualifiedCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_OffLine),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b2b49536-8067-5832-705c-5e96554d5945", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
