/*
 * Supplies the constant decorator attributes for eighteen EDD menu entries of one offline session
 * container: pages, comparison views and records. Each private static *_Attrs method builds a new
 * array on every call and fills it in the same order. The order is an EDDMenuConstraintAttribute,
 * a style, READ access, the typeof of the same-named *_MenuItemsList type, and a label. Fourteen
 * methods then append a UserLevelValidityAttribute that pairs a numeric level with the
 * _String_Parameters_LocalUserLevel member, and the four record entries omit it. Nothing is cached
 * or shared between calls, so the methods can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    // SESSION.DataSet
    /// <summary>
    /// Type <c>DatasetSessionOfflineMenuContainer</c> represent a Session or Application in the service tool
    /// (language : C#) (device : FMR50) </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region SubClass Offline_EchoTrackingPage_953175818_1161878093_1
        /// <summary>
        /// Edd Constant Menu Item List 71
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_953175818_1161878093_1_Attrs()
        {
            // Returns six entries: the constraint marker, PAGE style, READ access, the echo
            // tracking menu items type, the label keyed EchoTracking, and a user-level attribute
            // with level 1. The array and every attribute object in it are created anew on each
            // call, so a caller that changes the returned array or its elements cannot affect what
            // later calls return.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_953175818_1161878093_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "aeb4d49a-1201-cd98-9a8a-88b5cabdb43f", "Echo tracking", "Tooling Page #71"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_LinPage_SphereExpert_960193118_1230766224_1
        /// <summary>
        /// Edd Constant Menu Item List 11a
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            // Same six-entry shape as the echo tracking page, except that the first argument of
            // UserLevelValidityAttribute is 2 rather than 1. Only this Sphere page and the sensor
            // properties page below depart from level 1 among the gated entries. Changing the
            // number changes only that argument; the label key Sphere and the referenced menu
            // items type are separate constants and are not affected.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b1a9a9-e4aa-d0af-d2d8-a9f7b44e4427", "Sphere", "Tooling Page #11a"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region SubClass Offline_Expert_962678328_0_1
        /// <summary>
        /// MenuItemList 0
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            // Uses MenuStyle_COMPARISON instead of PAGE. Only this Expert entry and the
            // LevelExpert entry further down use that style. The rest follows the page layout:
            // READ access, its own menu items type, the label keyed Expert with the description
            // "no description available", and level 1.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_COMPARISON),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7e6a-bfa5-f8e4-0c00-e4372b16e103", "Expert", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region SubClass Offline_SensorPropertiesPage4_970523191_12149597_1
        /// <summary>
        /// MenuItemList 74.4
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            // Carries the highest user-level value in the file, 3. For example, the returned array
            // has length 6, index 1 holds the PAGE style, and index 5 is
            // UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel). Every other gated
            // entry passes 1, except the Sphere page, which passes 2.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "16242a1c-5369-1808-fbd8-c7dad8aac5b4", "Sensor properties 3", "Tooling Page #74.4"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_DiagnosticsPage_988653483_1010250155_1
        /// <summary>
        /// MenuItemList 102.2
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            // Plain page entry at level 1. Its label's last string is the literal "no description
            // available", while pages such as echo tracking carry a "Tooling Page #..." text in
            // that position. That argument is free text chosen per entry and is not derived from
            // the method name or the key.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cf-16fd-c684-a096-80c8ceb25742", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_HARTBurstConfigXPage_1003254968_110918657_1
        /// <summary>
        /// MenuItemList 99
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_1_Attrs()
        {
            // First of three burst configuration page entries, suffixed _1, _2 and _3. They differ
            // only in the menu items type they reference: the label key, the identifier string,
            // the PAGE style and level 1 are identical across all three. Nothing in this code
            // links them, so an edit to one must be repeated by hand in the others if they are to
            // stay alike.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302502-6261-031c-a8bc-ada9ccc8bbba", "Burst configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_Record_BurstMessage_1690508002_1003254968_1
        /// <summary>
        /// Edd Record
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_1_Attrs()
        {
            // Record entries use MenuStyle_MENU and stop after the label, so this array has five
            // entries rather than six and carries no UserLevelValidityAttribute. Its method and
            // menu items names share the 1003254968 number segment and the _1 suffix with the
            // first burst configuration page above. The label key is BurstMessageX_1.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a93b-9762-557e-887d-66716d898982", "Burst message @1", "Record")
                };
        }
        #endregion

        #region SubClass Offline_HARTBurstConfigXPage_1003254968_110918657_2
        /// <summary>
        /// MenuItemList 99
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_2_Attrs()
        {
            // Second burst configuration page: the same six entries as the _1 version, including
            // the same label key and identifier string, but pointing at the _2 menu items type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302502-6261-031c-a8bc-ada9ccc8bbba", "Burst configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_Record_BurstMessage_1690508002_1003254968_2
        /// <summary>
        /// Edd Record
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_2_Attrs()
        {
            // Five-entry record like the _1 record, keyed BurstMessageX_2 and referencing the _2
            // menu items type. Unlike the three burst pages, which share one identifier string,
            // each of the three burst message records passes its own identifier string. A copied
            // block therefore needs both its key and its identifier updated.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a93d-9762-557e-887d-66716d898982", "Burst message @1", "Record")
                };
        }
        #endregion

        #region SubClass Offline_HARTBurstConfigXPage_1003254968_110918657_3
        /// <summary>
        /// MenuItemList 99
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_3_Attrs()
        {
            // Third burst configuration page: identical to the _1 and _2 pages apart from the _3
            // menu items type it references.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302502-6261-031c-a8bc-ada9ccc8bbba", "Burst configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_Record_BurstMessage_1690508002_1003254968_3
        /// <summary>
        /// Edd Record
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_3_Attrs()
        {
            // Third burst message record: MENU style, five entries and no user-level attribute. It
            // is keyed BurstMessageX_3 with its own identifier string and the _3 menu items type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a93f-9762-557e-887d-66716d898982", "Burst message @1", "Record")
                };
        }
        #endregion

        #region SubClass Offline_SimulationExpertPage3_1005524136_1671271321_1
        /// <summary>
        /// MenuItemList 103.1
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
        {
            // Page entry at level 1 for the third simulation page. The label key SimulationX_3 and
            // the description "Tooling Page #103.1" are written out as constants here; they are
            // not computed from the method name, so renaming the method leaves them untouched.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1bf81606-19d5-9ea2-b1cd-c7d9e3bdc5b3", "Simulation 3", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_DeviceInfoPage_1008974272_1437236191_1
        /// <summary>
        /// MenuItemList 32.1
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            // Device information page at level 1. Its 1008974272 number segment reappears in the
            // extended order code record below, the same naming pattern the burst pages and their
            // records follow.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de2-1cf3-8f61-9aa3-8acdbf92cda4", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1
        /// <summary>
        /// Edd Record
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // Fourth and last record entry in the file: MENU style, READ access, five elements and
            // no user-level attribute. It is built exactly like the burst message records, with
            // the label key ExtendedOrderCodeX and its own menu items type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record")
                };
        }
        #endregion

        #region SubClass Offline_DisplayPage2_1033269055_645498496_1
        /// <summary>
        /// MenuItemList 50.2
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_645498496_1_Attrs()
        {
            // Second display page, using the standard six-entry page layout at level 1. The label
            // key is DisplayX_2 and the description is "Tooling Page #50.2".
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_645498496_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e6e8acc5-fcbd-8d4a-363b-246a4e8f466e", "Display 2", "Tooling Page #50.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_LevelPage_1037992717_1122688574_1
        /// <summary>
        /// MenuItemList 8
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_1122688574_1_Attrs()
        {
            // Shares the label key LevelX with the LevelExpert entry below, but the two pass
            // different identifier strings and different styles: PAGE here, COMPARISON there. The
            // key alone therefore does not tell which of the two entries a label belongs to; the
            // typeof argument does.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1037992717_1122688574_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d79c3f37-7f67-3124-2e3d-1990537d8f6e", "Level", "Tooling Page #8"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_LevelExpert_1078106133_1538731136_1
        /// <summary>
        /// MenuItemList 85.1.4
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Second COMPARISON-style entry, alongside Expert. It has READ access, level 1 and the
            // label key LevelX shared with the level page above, but its own identifier string and
            // its own menu items type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_COMPARISON),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd98e-8264-3123-2c37-1664328e6e6e", "Level", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region SubClass Offline_StatusOutputPage_1094069739_771551475_1
        /// <summary>
        /// MenuItemList 39
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // Final page entry, at level 1. Its label key SwitchOutput differs from the
            // StatusOutput wording in its method and menu items type names. The entry is bound to
            // its items only through the typeof argument given to
            // ConstantEDDMenuValueListAttribute, so search by that type rather than by the key.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessMethod_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d5cc-180d-c1ba-8e9d-99dfd4ab5b4f", "Switch output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
    }
}
