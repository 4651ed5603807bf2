/*
 * Supplies the DatasetSessionOfflineMenuContainer partial class with one private static factory
 * per offline menu, each returning that menu's decorator attributes in a newly allocated array.
 * Two shapes recur. Page methods build six entries with menu style Menu and end with a
 * UserLevelValidityAttribute. Record methods build five entries with style VariableList and no
 * user-level entry. Every method sets access to ReadOnly and links to a MenuItemsList type named
 * after the method itself; none keeps mutable state, and the only outside value read is the static
 * _String_Parameters_LocalUserLevel member, used by the six-entry methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for analog input page 3-1. The _3 suffix in the method name, the
        /// items-list type, the resource key and the fallback text move together. The _4, _5 and _6
        /// siblings below differ only in those places and in the third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_3_Attrs()
        {
            // Sized exactly to the six slots filled below. Adding an attribute without raising
            // this count throws IndexOutOfRangeException. Raising the count without filling the
            // new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // The empty object initializer adds nothing beyond the parameterless constructor, and
            // every method in this file puts this constraint at index 0.
            attrs[0] = new EDDMenuConstraintAttribute() { };
            // Menu style marks the six-entry page methods; the five-entry Record methods use
            // VariableList in this slot instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // ReadOnly is passed by every method in this file, so none of these menus is declared
            // writable here.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The items list is passed as a Type, not an instance, so building this array creates
            // no list object; renaming the list class means editing this typeof as well.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList));
            // The first string is DeviceModelResources in every method, and the second and third
            // change per menu. The fourth is readable text matching the key. The fifth is shared
            // by siblings: here it is the page tag repeated by the analog input 3-1 to 6-1
            // methods.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "55568750-9487-3c1f-e413-0b4c39164d28", "Analog input 3-1", "Tooling Page #85.1");
            // Only the six-entry methods append this. The first argument is 1 for most pages and 2
            // for the configuration backup page and both advanced diagnostics pages, so set it per
            // page rather than copying a neighbour's value.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each call returns a new array, so a caller that changes it does not affect what
            // later calls return.
            return attrs;
        }
        /// <summary>
        /// Record counterpart with suffix _3: five entries, VariableList style, no user-level
        /// validity. The ModeBlkLabel key and Block Mode text are shared by all four ModeBlk
        /// methods, which differ only in the _3 to _6 suffix, the items-list type and the third
        /// label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_3_Attrs()
        {
            // Five slots, because the Record shape leaves out the UserLevelValidityAttribute.
            // Turning a page method into a record means dropping index 5 and lowering this count
            // together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            // VariableList, not Menu, is the style for every Record method in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_3_MenuItemsList));
            // The fifth string is Record for every five-entry method, matching the Record prefix
            // in their names.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");

            return attrs;
        }
        /// <summary>
        /// Same six-entry layout as the _3 page, with 4 in the name suffix, items-list type, key
        /// and fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList));
            // Only the third string and the number in the key and text separate this label from
            // the one on the _3 page.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "55568750-9587-3c1f-e413-0b4c39164d28", "Analog input 4-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// ModeBlk record with suffix _4. Its entries match the _3 record apart from the items-list
        /// type and the third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");

            return attrs;
        }
        /// <summary>
        /// Page with suffix _5, built like _3 and _4. Keep all four siblings aligned when changing
        /// a shared slot such as style, access or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "55568750-9687-3c1f-e413-0b4c39164d28", "Analog input 5-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// ModeBlk record with suffix _5, laid out the same as the other ModeBlk methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6723-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");

            return attrs;
        }
        /// <summary>
        /// Last of the analog input 3-1 to 6-1 pages; its type, key, text and third string all
        /// carry 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "55568750-9787-3c1f-e413-0b4c39164d28", "Analog input 6-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// Last ModeBlk record, suffix _6. Like every Record method, it adds no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6724-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");

            return attrs;
        }
        /// <summary>
        /// Configuration backup display page. It has six entries like the analog input pages, but
        /// its validity level below is 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "f88a5e57-9689-9092-7aa3-6fb4d4a85979", "Configuration backup display", "Tooling Page #51");
            // Level 2 here, as on both advanced diagnostics pages; every other six-entry method
            // passes 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// First of two advanced diagnostics pages. The two differ only in the _1/_2 suffix,
        /// items-list type, key, fallback text and third string, and both use level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "b289623e-727a-2c3c-0416-1321266ff843", "Advanced diagnostics 1-1", "Tooling Page #102.1");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// Second advanced diagnostics page, mirroring the _1 method slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "b289623e-737a-2c3c-0416-1321266ff843", "Advanced diagnostics 2-1", "Tooling Page #102.1");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// Distance page with suffix _1 and level 1, using the same six-entry layout as the analog
        /// input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_594139984_1916908951_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_594139984_1916908951_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "a59d9b87-e3f5-c4a6-c3a1-96a8adbd7245", "Distance 1", "Tooling Page #59.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// Interface page. Unlike most page methods here, its resource key Interface has no numeric
        /// ending, although the method name ends in _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_600218531_922749674_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "fefb0074-b7d6-929d-a9d5-93e600f0a5e3", "Interface", "Tooling Page #72.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// Device information page. Its fifth label string is no description available, not a
        /// Tooling Page tag like the other page methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_613257029_209591525_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f9f4120d-6033-c3d1-cbc6-75b0baccb1ad", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record");

            return attrs;
        }
        /// <summary>
        /// Min/max values page. The 4 in its key and text matches Page4 in the method name, not the
        /// trailing _1, so the trailing suffix does not track the label number here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_617135331_1031608000_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_617135331_1031608000_1_MenuItemsList));
            // The fifth string is a page tag with a sub-number, like the analog input and distance
            // pages, rather than the plain tag used by the setup pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "1407fbef-3c1a-c3b0-b1d2-cd9cdfc970a1", "Min/max values 4", "Tooling Page #101.4");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// First analog input setup page. Its key AnalogInputX_LangNeutral_1 has a single index,
        /// unlike the two-part indices of the analog input Page1 methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList));
            // The fifth string here is a plain page tag without a sub-number, shared with the
            // second setup page.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "9395b653-92ad-5230-10df-ef012b510239", "Analog input 1", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        /// <summary>
        /// Second setup page. It differs from the first only in suffix, items-list type, key,
        /// fallback text and third string, and keeps level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute() { };
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "9395b653-92ad-5231-10df-ef012b510239", "Analog input 2", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
    }
}
