/*
 * Provides the decorator attribute sets for eighteen menus of a PROFIBUS online device model, one
 * private static factory method per menu. Each method takes no input and builds a new array on
 * every call. Each array opens with an EDD menu constraint, a fixed menu style, access None and a
 * value list type naming that menu's items. Most arrays then add a label taken from the
 * DeviceModelResources set and a user-level validity check. The only outside value read is
 * _String_Parameters_LocalUserLevel, which must be static or constant because static methods use
 * it.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a Box-style menu whose items come from its matching MenuItemsList type. It is
        /// labelled with the key DiscreteInputXY_LangNeutral_4__2 and the text "Discrete input
        /// 4-2". Its user-level check parses the string "1" to the integer 1 and pairs it with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_4_Attrs()
        {
            // A new array is returned on each call, so a caller that changes the array does not
            // affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__2", "6062415a-aa69-df37-41da-29283b200624", "Discrete input 4-2", "Tooling Page #86.2"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Record-style menu labelled "Batch". Unlike the Box and Container menus in
        /// this class, it carries no UserLevelValidityAttribute, so its array has five entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_4_Attrs()
        {
            // The entries appear in the same order as in the other Record menus: constraint,
            // style, access, value list, label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_4_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2844-f0d2-fd07262c250e", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Describes a Record-style menu under the resource key OutDLabel with the text "Output
        /// Discrete". It has no user-level check, and its items come from
        /// Online_Record_Out_223843612_1592042242_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_4_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d9", "Output Discrete", "Record"),
            };
        }

        /// <summary>
        /// Describes a Record-style menu labelled "Simulate". Like the other two Record menus with
        /// labels, it stops after the label and sets no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_4_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1845-5e48-6a79a28a3712", "Simulate", "Record"),
            };
        }

        /// <summary>
        /// Describes a Record-style menu with only the four base entries: constraint, style, access
        /// None and value list. It has no label attribute and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
        {
            // The array holds exactly four entries, the fewest of any method in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Describes a WizardStep-style menu labelled "Check output / signal". It lists one
        /// user-level attribute before the label and one after it, both built from the parsed value
        /// 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
        {
            // Its value list type shares the number suffix of the Record menu
            // AdditionalSettings4dSolid above, but this method names a separate Wizard_
            // MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList)),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "42182cca-5646-0915-0fca-19f91d283df8", "Check output / signal", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Box-style menu labelled "Physical block", with the resource key
        /// PhysicalBlock. Its single user-level attribute parses "1" to 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_1608121415_867687221_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cbfe98-d8f2-8ece-dac2-a401bcab91b8", "Physical block", "Tooling Page #84.3"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Container-style menu labelled "Safety settings" under the key
        /// SafetySettingsX. It ends with a user-level attribute built from the value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1610664558_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1610664558_702931765_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "f7c2bcc1-19f4-d5dd-8482-a7d8b1b3ccb1", "Safety settings", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Container-style menu labelled "Display" under the key DisplayX. It carries
        /// the same level-1 user-level attribute as the other Container menus, except the Debug
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1611940557_244909996_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1611940557_244909996_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a9abcecf-2709-aeb0-8612-426859454f64", "Display", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a WizardStep-style menu labelled "Sensor". It has the same seven-entry layout
        /// as the other wizard steps: four base entries, a user-level attribute, the label and a
        /// second user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_1614508951_453421363_1_Attrs()
        {
            // Both user-level entries pass the same integer, 1, and the same field,
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_1614508951_453421363_1_MenuItemsList)),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "3924282b-7659-213b-2d4c-589891829686", "Sensor", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Container-style menu labelled "Debug". Its user-level attribute is built
        /// from the string "3", which parses to 3, where most menus here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_1625139106_1667704006_1_Attrs()
        {
            // Changing the string "3" changes the integer given to UserLevelValidityAttribute. A
            // string that cannot be parsed as an integer throws FormatException from
            // Convert.ToInt32 when the method runs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_1625139106_1667704006_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "3b252c2e-745c-1e35-303d-498c877c7be5", "Debug", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("3"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Box-style menu labelled "PROFIBUS PA info" under the key PROFIBUS_PA_Info.
        /// It uses the user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_1625588588_688453310_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_1625588588_688453310_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b59ca398-cfb3-8589-707c-5eadb4d47457", "PROFIBUS PA info", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Box-style menu labelled "Sensor properties 4" under the key
        /// SensorPropertiesX_4. Like the Debug menu, its user-level attribute parses "3" to the
        /// integer 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_1636858002_1170783003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "f8080504-5442-fb04-0610-125f2bb6f5a8", "Sensor properties 4", "Tooling Page #74.4"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("3"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Record-style menu with only the four base attributes and no label or
        /// user-level entry. It matches the AdditionalSettings4dSolid Record menu apart from its
        /// value list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1644645741_1756125851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Describes a WizardStep-style menu labelled "Check output / signal". It uses the same
        /// resource key as the AdditionalSettings4dSolid wizard step but a different identifier
        /// string, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_Attrs()
        {
            // The seven entries follow the wizard-step pattern: a user-level attribute before the
            // label, another after it, and both use the value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList)),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df608f0-323e-fe0e-29f1-dfc2ddde9ed0", "Check output / signal", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a WizardStep-style menu labelled "Mainboard module" under the key
        /// ModuleMainboard. Its items come from
        /// Online_Wizard_Mainboard_1665350930_453421363_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1665350930_453421363_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1665350930_453421363_1_MenuItemsList)),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "ecbfb978-dac4-9099-9a7b-a9c57d4f937a", "Mainboard module", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Box-style menu labelled "Advanced setup" under the key AdvancedSetup. It
        /// uses the user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1668720728_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "10e990a0-19d9-a2dc-c2ae-c6d7a593b6c1", "Advanced setup", "Tooling Page #7"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the only menu here that is marked NotPrintable and whose value list is dynamic
        /// rather than constant. It also declares a dependency on two parameters, so its item list
        /// is tied to STD_SWOptionActiveOverview_1 and SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_Attrs()
        {
            // NotPrintableAttribute sits between the constraint and the style, so the entries of
            // this array do not line up by position with those of the other methods. The
            // DynamicEDDMenuValueListAttribute receives the items type and two identical
            // three-element Boolean arrays, {true, false, true}. The DependencyAttribute names the
            // GlobalDep type and the two parameter paths as strings, so renaming either parameter
            // requires editing these strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                new NotPrintableAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList), new Boolean[]{true, false, true}, new Boolean[]{true, false, true}),
                
                new DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SB_MediumType_1"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "ac90283a-462f-fa21-e9f1-122c1f23632d", "Heartbeat Monitoring", "no description available"),
                
                new UserLevelValidityAttribute(System.Convert.ToInt32("1"), _String_Parameters_LocalUserLevel),
            };
        }
    }
}
