/*
 * Supplies the fixed decorator attributes for the menus of the offline master container. Each set
 * gives a menu its constraint, style, method access, item list type, label and the user level it
 * is tied to. Every method is private and static, takes no input and builds a new array on each
 * call, so menus and calls share no state. Most menus use a constant item list. Data logging and
 * Operation use a dynamic item list linked through a DependencyAttribute to a named parameter.
 * Three menus also carry a not-printable mark.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        /// <summary>
        /// Builds the attributes for the Setup menu: blocked-access style, online method access, a
        /// constant item list type and user level 1, paired with the
        /// _String_Parameters_LocalUserLevel field. Most menus in this class follow this pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_513120288_210505520_1_Attrs()
        {
            // A new array is created on every call, so a caller that edits or reorders its copy
            // changes no other menu. EDDMenuConstraintAttribute comes first in every one of the
            // seventeen arrays built here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_513120288_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SetupX",
                    "d303f4e2-de5f-2130-3a4f-5d272e32525a",
                    "Setup",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            }
        /// <summary>
        /// Builds the attributes for the Expert menu. It differs from Setup only in using the
        /// controls-sub style instead of blocked access, and in its item list type and label. Its
        /// label key and text are both "Expert".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_523336970_0_1_Attrs()
        {
            // The label is built only from constant strings (a resource set, a key, an identifier,
            // a text and a description), so nothing in it depends on device values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_CONTROLS_SUB),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_523336970_0_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Expert",
                    "928c486c-6ca5-6065-7793-28e30ffde209",
                    "Expert", 
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            }
        /// <summary>
        /// Builds the attributes for the formula names menu. It is marked not printable and tied to
        /// user level 4 rather than 1. The Formulas menu further down uses the same mark and level,
        /// so the two formula menus stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_554088424_707666144_1_Attrs()
        {
            // NotPrintableAttribute sits right after the constraint attribute here, the same place
            // it takes in the other two not-printable arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_554088424_707666144_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Names",
                    "9ad2c0ab-d0cd-b09c-c7f9-f2d562261c42",
                    "Names", 
                    "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the data logging menu. Its item list uses
        /// DynamicEDDMenuValueListAttribute together with a DependencyAttribute. Only this menu and
        /// the Operation menu are built this way; all the others use a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_563692994_1473748704_1_Attrs()
        {
            // Each of the two bool arrays holds a single entry, false. The DependencyAttribute
            // links a separate GlobalDep type to the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". That path is a plain string, so renaming
            // the parameter will not be caught at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_CONTROLS_SUB),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_TrendExpert_563692994_1473748704_1_MenuItemsList),
                    new bool[] { false },
                    new bool[] { false }),
                new DependencyAttribute(
                    typeof(Offline_TrendExpert_563692994_1473748704_1_MenuItemsList_GlobalDep),
                    "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DataLogging",
                    "9705ccd3-0e03-9ba0-a0bd-c498a42b232b",
                    "Data logging", 
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for Totalizer 1, the first of three near-identical totalizer
        /// pages. They differ only in the _1, _2, _3 suffix of the item list type and label key,
        /// the label text and the identifier string. All three share the description "Page for
        /// Totalizer setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs()
        {
            // The totalizer pages are among the few menus here that carry their own description
            // string. Most menus pass "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerX_1",
                    "3f7d300b-4175-0443-5a29-63032612e802",
                    "Totalizer 1", 
                    "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for Totalizer 2, with the same style, access and user level 1 as
        /// Totalizer 1. A further totalizer page would need its own item list type, label key, text
        /// and identifier string, as each of the three here has distinct ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs()
        {
            // Only the item list type and the label differ from the Totalizer 1 array; the
            // attribute order is identical.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerX_2",
                    "3f7e300b-4175-0443-5a29-63032612e802",
                    "Totalizer 2", 
                    "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for Totalizer 3, the last of the three totalizer pages, again at
        /// user level 1 with blocked-access style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerX_3", 
                    "3f7f300b-4175-0443-5a29-63032612e802",
                    "Totalizer 3",
                    "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the MSP test points page. It is marked not printable and tied
        /// to user level 5, the highest level used anywhere in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_643241720_1070258271_1_Attrs()
        {
            // Here the label key carries a "UniversalFiller_" prefix that the display text
            // "MSPTestPointsPage" lacks. In contrast, Expert and Names use the same string for
            // both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MSPTestPointsPage_643241720_1070258271_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_MSPTestPointsPage", 
                    "9d837595-a288-6999-5d42-491c14f4e9e4",
                    "MSPTestPointsPage", 
                    "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for a Display 1 page whose description is "Tooling Page #50.1". It
        /// shares the label key "DisplayX_1" and text "Display 1" with Offline_Display_1 below.
        /// Only the identifier and description strings tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_673741741_163758646_1_Attrs()
        {
            // If the "DisplayX_1" resource text is changed, both display pages that use this key
            // show the change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_673741741_163758646_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX_1", 
                    "b506acd7-0203-8dc0-afad-ba4b35392437",
                    "Display 1",
                    "Tooling Page #50.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the process variables menu: controls-sub style, online access,
        /// a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_695278998_476260403_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_CONTROLS_SUB),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_695278998_476260403_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ProcessVariables",
                    "2e3941be-0612-b8d8-d7c6-b586ad9c7292",
                    "Process variables",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the Formulas menu: not printable, controls-sub style and user
        /// level 4. It is the only not-printable menu here that does not use the blocked-access
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_707666144_1578426915_1_Attrs()
        {
            // Apart from the style, this array keeps the same attribute order as the formula names
            // array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_CONTROLS_SUB),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_707666144_1578426915_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Formulas",
                    "9dcdbfd9-e209-c3e0-d9bc-be993b231e41",
                    "Formulas", 
                    "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the Operation display menu, the second menu with a dynamic
        /// item list. Each bool array here has three entries in the order true, false, true. The
        /// dependency names the parameter path "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_729139484_0_1_Attrs()
        {
            // In both dynamic menus the two bool arrays passed to DynamicEDDMenuValueListAttribute
            // hold the same values. Their lengths differ between the menus: one entry for Data
            // logging, three for Operation.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_CONTROLS_SUB),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_DisplayOperation_729139484_0_1_MenuItemsList),
                    new bool[] { true, false, true },
                    new bool[] { true, false, true }),
                new DependencyAttribute(
                    typeof(Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep),
                    "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OperationX",
                    "e419c8f1-f50f-bfcc-6e8e-964230603d73",
                    "Operation",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the Display 1 page described as "Tooling Page #28.1". It uses
        /// the same label key and text as Offline_DisplayPage1 above but a different item list type
        /// and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_762372663_1335571331_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_762372663_1335571331_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX_1",
                    "c310eaae-f2bf-9c8b-9985-5f1433341f62",
                    "Display 1",
                    "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the menu labelled "Logbook", although its item list type is
        /// named CalibrationHistoryPage. It is tied to user level 3, the same level as the sensor
        /// electronic module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_818190429_125366929_1_Attrs()
        {
            // Besides the user level, this array matches the Diagnostics array in every attribute
            // kind; only the list type and label strings change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Logbook",
                    "655d29a8-cbce-6e9f-b1c5-d0b3bdb9afc2",
                    "Logbook",
                    "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the sensor adjustment menu: controls-sub style with a constant
        /// item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_822591933_419762797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_CONTROLS_SUB),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_822591933_419762797_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorAdjustment", 
                    "3a152116-4274-b7d2-d801-0cc3719194b2",
                    "Sensor adjustment",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the diagnostics page: blocked-access style, online access and
        /// a constant item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_855843197_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_855843197_1145588057_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX", 
                    "3931bcab-c100-84ca-cdeb-f583a497839d",
                    "Diagnostics",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the page labelled "Sensor electronic module", whose item list
        /// type is named ISMInfoPage. It is tied to user level 3 like the Logbook menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_859405451_916499325_1_Attrs()
        {
            // This is the last array in the class, and it keeps the common order: constraint,
            // style, access, item list, label, then the user level attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BLOCKED_ACCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHODACCESS_ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_859405451_916499325_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorElectronicModule",
                    "473d3d41-776e-277e-a2ba-bf95957d67a3",
                    "Sensor electronic module", 
                    "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
