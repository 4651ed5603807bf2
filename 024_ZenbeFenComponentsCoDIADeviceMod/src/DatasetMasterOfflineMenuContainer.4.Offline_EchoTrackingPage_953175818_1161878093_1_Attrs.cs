/*
 * Supplies the decorator attribute sets for a group of offline menus, window pages and records in
 * the partial class DatasetMasterOfflineMenuContainer. Each private static method takes no
 * arguments and builds an array of DataObjectDecoratorAttributeBase for one entry: a menu
 * constraint marker, a style, an access setting, the type that lists the entry's items, a label,
 * and, for pages and menus, a user-level rule. That rule reads the static member
 * _String_Parameters_LocalUserLevel, which is the only state the methods share, so they can be
 * called in any order and as often as needed. Entries differ mainly in the style constant, the
 * item list type, the label strings and whether the user-level rule is present.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region Assembly => DeviceModel.HA_11_28_0301_FMR5x (version 1.0, file DeviceModel.HA_11_28_0301_FMR5x.dll)
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the echo tracking window page in this order: constraint
        /// marker, style, access, item list type, label, then user-level rule. Every method below
        /// keeps this order, and the records leave off the last entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_953175818_1161878093_1_Attrs()
        {
            // Each call creates a new array and new attribute objects, so a caller that edits the
            // result does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_953175818_1161878093_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "aeb4d49a-1201-cd98-9a8a-88b5cabdb43f", "Echo tracking", "Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the Sphere page, which passes 2 as the first argument of
        /// UserLevelValidityAttribute. The second argument is the same shared static member that
        /// every other entry uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            // The label is given as five strings: the resource set name shared by all entries, a
            // key, an identifier string, a readable text and a trailing descriptive text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b1a9a9-e4aa-d0af-d2d8-a9f7b44e4427", "Sphere", "Tooling Page #11a"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the Expert entry, which is styled EUROPE_MENU rather than
        /// WINDOW_PAGE. Its descriptive text is the literal "no description available", passed
        /// through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            // Only the style constant and the label separate this array from the window page
            // arrays; access stays POSSIBLE and the user-level argument stays 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EUROPE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7e6a-bfa5-f8e4-0c00-e4372b16e103", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the Sensor properties 3 page, which passes 3 to
        /// UserLevelValidityAttribute. That is the highest value in this group: Sphere passes 2 and
        /// every other page or menu passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            // The key SensorPropertiesX_3 and the text "Sensor properties 3" are separate
            // arguments, so changing one leaves the other as it is.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "16242a1c-5369-1808-fbd8-c7dad8aac5b4", "Sensor properties 3", "Tooling Page #74.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the Diagnostics window page, with the same attribute order and
        /// user-level argument 1 as the echo tracking page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cf-16fd-c684-a096-80c8ceb25742", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three burst configuration pages. The _1, _2 and _3 variants pass identical
        /// label arguments, key and identifier string included, so the MenuItemsList type given to
        /// ConstantEDDMenuValueListAttribute is the only entry that tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302502-6261-031c-a8bc-ada9ccc8bbba", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the burst message record that goes with configuration page _1. It uses
        /// EDT_CONTAINER style and has five attributes, leaving out the UserLevelValidityAttribute
        /// that every page and menu here carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_1_Attrs()
        {
            // The label key ends in _1, and the identifier string differs among the three burst
            // message records, while their readable text argument is the same in all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDT_CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a93b-9762-557e-887d-66716d898982", "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Builds the second burst configuration page. Apart from the method name and its
        /// MenuItemsList type, it matches the _1 and _3 versions argument for argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302502-6261-031c-a8bc-ada9ccc8bbba", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the record that goes with configuration page _2. Like the other records, it has
        /// no user-level rule, and its descriptive text is "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDT_CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a93d-9762-557e-887d-66716d898982", "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Builds the third burst configuration page, which has the same attributes as _1 and _2
        /// except for the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302502-6261-031c-a8bc-ada9ccc8bbba", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the record that goes with page _3, using key BurstMessageX_3 and its own
        /// identifier string; its style and attribute count match the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDT_CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a93f-9762-557e-887d-66716d898982", "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Builds the Simulation 3 window page: WINDOW_PAGE style, POSSIBLE access and user-level
        /// argument 1, with a tooling page reference as its descriptive text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1bf81606-19d5-9ea2-b1cd-c7d9e3bdc5b3", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Device information window page, which follows the common six-attribute page
        /// layout with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de2-1cf3-8f61-9aa3-8acdbf92cda4", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the extended order code record. It is the one record here not tied to a burst
        /// message, yet it has the same five-attribute EDT_CONTAINER layout with no user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDT_CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Builds the Display 2 window page. Its key DisplayX_2 and its text "Display 2" are set
        /// independently in the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_645498496_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_645498496_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e6e8acc5-fcbd-8d4a-363b-246a4e8f466e", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Level window page: WINDOW_PAGE style with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_1122688574_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1037992717_1122688574_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d79c3f37-7f67-3124-2e3d-1990537d8f6e", "Level", "Tooling Page #8"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Level menu, styled EUROPE_MENU. It shares the key LevelX and the text "Level"
        /// with the level page above, but it passes a different identifier string and its own item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EUROPE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd98e-8264-3123-2c37-1664328e6e6e", "Level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Switch output window page, the last entry in this group. Like the other
        /// window pages, it ends with a user-level rule that takes 1 and the shared static member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.POSSIBLE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d5cc-180d-c1ba-8e9d-99dfd4ab5b4f", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
    #endregion


}
