/*
 * Supplies the decorator attributes for a group of menu and record nodes in the offline PROFIBUS
 * device model. Each method takes no input, builds a new attribute array and returns it. Every
 * array holds five shared entries: a menu constraint, a menu style, read access, the type that
 * lists the node's items, and a label taken from the DeviceModelResources set. Page methods use
 * the MenuList style and add a sixth entry, a user-level validity attribute linked to the static
 * _String_Parameters_LocalUserLevel member; record methods use RecordList and omit it. The methods
 * share only that static member and keep no state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProfibusPa;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
    using global::CoDIA.Extension.Interfaces.DataObjects.DataExchange;
    using global::CoDIA.Extension.Services.Helper;


    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the "Analog input 3-1" page. The menu constraint, MenuList style and Read
        /// access mark it as a read-only list of menu entries. Those entries come from the
        /// Offline_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList type. The level value 1
        /// is passed together with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_3_Attrs()
        {
            // The array initializer allocates a new array on every call, so changing a returned
            // array does not affect any other call's result.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_3__1", @"55568750-9487-3c1f-e413-0b4c39164d28", @"Analog input 3-1", @"Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six entries: the five shared by every node here, plus the user-level validity
            // attribute.
            return registers;
        }

        /// <summary>
        /// Describes a "Block Mode" record node that belongs with the analog input 3 page. Unlike
        /// the pages, it uses the RecordList style and has no UserLevelValidityAttribute, so its
        /// array holds five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_3_Attrs()
        {
            // The entries are built the same way as on the pages, except for the style and the
            // missing level entry.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6721-a36b-3140-5615-6a7d807d894d", @"Block Mode", @"Record")
            };
            // Returns the five-entry record array.
            return registers;
        }

        /// <summary>
        /// Same layout as the page 3 method, for "Analog input 4-1": the resource key and
        /// value-list type both end in 4. Its identifier string differs from page 3's only in the
        /// second group (9587 against 9487), so each page keeps a distinct identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_4_Attrs()
        {
            // A fresh array, just as in the sibling methods.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_4__1", @"55568750-9587-3c1f-e413-0b4c39164d28", @"Analog input 4-1", @"Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry page array.
            return registers;
        }

        /// <summary>
        /// Block Mode record for index 4. It shares the resource key ModeBlkLabel and the text
        /// "Block Mode" with indexes 3, 5 and 6, but its identifier string is different (b45c6722).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_4_Attrs()
        {
            // RecordList style with no level entry, matching the other ModeBlk records.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6722-a36b-3140-5615-6a7d807d894d", @"Block Mode", @"Record")
            };
            // Returns the five-entry record array.
            return registers;
        }

        /// <summary>
        /// The "Analog input 5-1" page. Its identifier string has 9687 in the second group, and its
        /// value-list type ends in _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_5_Attrs()
        {
            // Six entries. Level value 1 is passed, the same as on the other analog input pages.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_5__1", @"55568750-9687-3c1f-e413-0b4c39164d28", @"Analog input 5-1", @"Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// Block Mode record for index 5, with identifier string b45c6723 and value-list type _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_5_Attrs()
        {
            // Five entries, RecordList style.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_5_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6723-a36b-3140-5615-6a7d807d894d", @"Block Mode", @"Record")
            };
            // Returns the record array.
            return registers;
        }

        /// <summary>
        /// The "Analog input 6-1" page. Its identifier string has 9787 in the second group, and its
        /// key, value-list type and label text all end in 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_6_Attrs()
        {
            // Six entries, with level value 1.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_6__1", @"55568750-9787-3c1f-e413-0b4c39164d28", @"Analog input 6-1", @"Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// Block Mode record for index 6, the last of the four ModeBlk records here. Its identifier
        /// string is b45c6724.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_6_Attrs()
        {
            // Five entries, RecordList style.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_6_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6724-a36b-3140-5615-6a7d807d894d", @"Block Mode", @"Record")
            };
            // Returns the record array.
            return registers;
        }

        /// <summary>
        /// The "Configuration backup display" page. It passes level value 2 rather than the 1 used
        /// by the analog input pages, so its validity entry differs from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            // Six entries. The value-list type ends in _238262714_1.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"f88a5e57-9689-9092-7aa3-6fb4d4a85979", @"Configuration backup display", @"Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Advanced diagnostics 1-1" page. Like the configuration backup page, it passes level
        /// value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
        {
            // Six entries. Items come from
            // Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_1__1", @"b289623e-727a-2c3c-0416-1321266ff843", @"Advanced diagnostics 1-1", @"Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Advanced diagnostics 2-1" page, which also uses level value 2. Its identifier
        /// string differs from page 1's only in the second group (737a against 727a).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
        {
            // Six entries, with the _2 value-list type.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_2__1", @"b289623e-737a-2c3c-0416-1321266ff843", @"Advanced diagnostics 2-1", @"Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Distance 1" page, which passes level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_594139984_1916908951_1_Attrs()
        {
            // Six entries, MenuList style.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_594139984_1916908951_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_1", @"a59d9b87-e3f5-c4a6-c3a1-96a8adbd7245", @"Distance 1", @"Tooling Page #59.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Interface" page. Its resource key and label text are both "Interface", and it
        /// passes level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_600218531_922749674_1_Attrs()
        {
            // Six entries.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Interface", @"fefb0074-b7d6-929d-a9d5-93e600f0a5e3", @"Interface", @"Tooling Page #72.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Device information" page. Its last label argument is the literal "no description
        /// available", where the other pages pass a Tooling Page text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_613257029_209591525_1_Attrs()
        {
            // Six entries, with level value 1.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"f9f4120d-6033-c3d1-cbc6-75b0baccb1ad", @"Device information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
        {
            // RecordList style with Read access.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"e518180e-2be7-a7bd-8dc4-97eabab1ecbe", @"Extended order code @1", @"Record")
            };
            // Returns the record array.
            return registers;
        }

        /// <summary>
        /// The "Min/max values 4" page, with resource key MinMaxValuesX_4 and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_617135331_1031608000_1_Attrs()
        {
            // Six entries, MenuList style.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_617135331_1031608000_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX_4", @"1407fbef-3c1a-c3b0-b1d2-cd9cdfc970a1", @"Min/max values 4", @"Tooling Page #101.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Analog input 1" setup page. It is a separate node from the Page1 entries above and
        /// has its own value-list type ending in _1497092110_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
        {
            // Six entries, with level value 1.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"9395b653-92ad-5230-10df-ef012b510239", @"Analog input 1", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }

        /// <summary>
        /// The "Analog input 2" setup page. Its identifier string differs from setup page 1's only
        /// in the third group (5231 against 5230).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
        {
            // Six entries, with the _2 value-list type.
            DataObjectDecoratorAttributeBase[] registers =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"9395b653-92ad-5231-10df-ef012b510239", @"Analog input 2", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the page array.
            return registers;
        }
    }
}
