/*
 * Supplies the offline HART session class with one static factory per menu, and each factory
 * builds the array of decorator attributes for that menu. Each array holds a menu constraint
 * marker, a constant style and access value, the type that lists the menu's items, a label from
 * the DeviceModelResources set, and a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. Every call builds a new array and new attribute objects. The
 * methods keep no state and can be called in any order. The Linearization menu alone swaps the
 * constant item list for a dynamic one and adds a parameter dependency.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for a Configuration backup display menu whose items come from the 728164689
        /// list type; it passes user level 2 to UserLevelValidityAttribute, while most menus in
        /// this file pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1133584126_728164689_1_Attrs()
        {
            // The declared length 6 must equal the number of initializers or the compiler rejects
            // the array, so adding or removing an attribute means changing both.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1133584126_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c098ba-c9af-6d49-970e-cc3c0c372c2c", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Identical to the 728164689 Configuration backup display menu except for the item list
        /// type and the identifier string in the label, so the two menus share a label key and user
        /// level 2 but list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1133584126_1939043483_1_Attrs()
        {
            // Same six-attribute order as the other constant-list menus: constraint, style,
            // access, item list, label, user level.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1133584126_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9fc6cc92-c19e-7b60-748c-c63a3417fd40", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Safety settings menu; its label key is SafetySettingsX while the text is Safety
        /// settings, so changing the key does not change the fallback text passed beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // Uses style 5 and access 1, the pair shared by most submenus in this file.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191a05-6705-d0b6-bbce-bd0dda92afc4", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu for Current output 1, labelled through the CurrentOutputXY_1 key at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1149797773_1117937851_1_Attrs()
        {
            // Only the item list type and label differ from the neighbouring style-5 menus.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1149797773_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f6eb-18f5-9888-89ae-9ecdd1d78ea3", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two Data logging menus; this one passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1165434544_595889447_1_Attrs()
        {
            // Shares its label key DataLogging with the 1171697588 menu, so a resource change
            // under that key affects both.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1165434544_595889447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b2b24539-8168-5838-6769-4e7585535242", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second Data logging menu; it matches the 1165434544 menu except for its item list, label
        /// identifier and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // Because the level differs, the two Data logging menus can get different results from
            // the same local user level value.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3a835-7e66-2e53-4a56-618a6257493c", "Data logging", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mapping menu at user level 1, labelled through the MappingX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // Shares the 1538731136 suffix with the Safety settings, Info and Linearization
            // factories, but each builds its own separate array.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9eee9-16d0-9578-2d37-225f56512d7b", "Mapping", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device check menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_1255471149_595889447_1_Attrs()
        {
            // Its item list type shares the 595889447 suffix with the first Data logging menu, yet
            // the two list types are distinct.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_1255471149_595889447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d8e1d07d-eecb-9487-323a-1c5f7b3e7f7f", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information menu, labelled through the InformationX key at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
        {
            // The same six-entry layout as the other constant-list menus, differing only in item
            // list and label.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b2b49536-8067-5832-705c-5d96554d5945", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Configuration page menu; it uses style 2 instead of 5, the value shared by the System,
        /// Interface and linearization page factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            // Unlike most labels here, the last label argument is not the no description available
            // text but Tooling Page #79.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2dbd2-1cf7-a08a-678b-6fa9c55d4b6c", "Configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Linearization menu, the only factory in this file that returns seven attributes, because
        /// it adds a dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1326623771_1538731136_1_Attrs()
        {
            // Length 7 counts the extra DependencyAttribute; if that entry is removed, the size
            // must drop to 6 to keep the array valid.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1326623771_1538731136_1_MenuItemsList), new bool[7]
                {
                    true,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false
                }, new bool[7]
                {
                    true,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false
                }),
                new DependencyAttribute(typeof(Offline_Linearization_1326623771_1538731136_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.LE_CstLinType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5e9d8-0ed4-9799-96a9-80c6c8536264", "Linearization", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System page menu with style 2 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1341998558_728164689_1_Attrs()
        {
            // Constant item list from the 728164689-suffixed System page type.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1341998558_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "d6df4337-8562-2f27-433b-2c897780867f", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Deactivate SIL/WHG menu, the only one in this file with style 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1366077270_1549631201_1_Attrs()
        {
            // Apart from the style value, the attribute layout is the same as the constant-list
            // menus.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_1366077270_1549631201_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "259ae0ca-1605-939e-7289-6cb096a3ad82", "Deactivate SIL/WHG", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Interface page with style 2; its label also carries a Tooling Page text, #9, in the last
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1452195821_1483702883_1_Attrs()
        {
            // Its item list type carries the 1483702883 suffix, the same number that opens the
            // name of the Interface submenu factory below.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1452195821_1483702883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "a5e2e7cf-1fc8-8e84-9a3b-146955504868", "Interface", "Tooling Page #9"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Linearization page with style 2, sharing the Linearization label key with the dynamic
        /// 1538731136 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1465571139_1326623771_1_Attrs()
        {
            // Unlike the 1538731136 Linearization menu, this page uses a constant item list and no
            // dependency, and its last label argument is Tooling Page #10.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1465571139_1326623771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2d14260f-4038-9782-bb8c-ae08f3e0cfa1", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Communication submenu with style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1477396857_962678328_1_Attrs()
        {
            // Constant item list from the 962678328-suffixed Communication type.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1477396857_962678328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9e8e8-1bd3-9276-ad9d-93db57587448", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Interface submenu with style 5; it shares the Interface label key with the style-2
        /// Interface page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Interface_1483702883_1939043483_1_Attrs()
        {
            // Its name begins with 1483702883, the suffix of the Interface page's item list type.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1483702883_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "ddaaa69b-eb61-2d1c-363c-17966686896e", "Interface", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Conical/pyramid bottom page with style 2, labelled through the ConicalPyramid key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
        {
            // Last factory in the file; it keeps the six-attribute layout and user level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "4122fe26-442c-02f1-f082-bcdbf9fbfecc", "Conical/pyramid bottom", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
