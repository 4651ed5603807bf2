/*
 * Supplies fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array of menu entries in display order and returns it. An entry
 * names another menu by identifier (MenuMenuListItem), names a parameter to show
 * (ParameterMenuListItem), inserts a column break, or carries localized text tied to a parameter.
 * The classes share no state and need no call order. Each call allocates a fresh array, so a
 * caller may keep or change the result without affecting later calls. Where two class names differ
 * only in _1 versus _2, both build the same layout, with identifiers ending in the matching
 * suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.DataTypes;
    using global::CoDIA.Extension.DataTypes.ExpressionParser;
    using global::CoDIA.Extension.DataTypes.Graphics;
    using global::CoDIA.Extension.DataTypes.ModbusDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDFunctions;
    using global::CoDIA.Extension.EDDDataTypes.ItemList;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.LoadStore;
    using global::CoDIA.Extension.EDDDataTypes.Page;
    using global::CoDIA.Extension.EDDDataTypes.Range;
    using global::CoDIA.Extension.EDDDataTypes.Variable;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDListProvider;
    using global::CoDIA.Extension.EDDDataTypes.Menu;
    using global::CoDIA.Extension.EDDDataTypes.Units;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ValueRefVariable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Column;
    using global::CoDIA.Extension.EDDDataTypes.BitEnum;
    using global::CoDIA.Extension.EDDDataTypes.Command;
    using global::CoDIA.Extension.EDDDataTypes.Validation;
    using global::CoDIA.Extension.EDDDataTypes.Index;

    /// <summary>
    /// Lists five submenu entries, one for each I/O module menu, in module order 1 to 5.
    /// </summary>
    class Offline_IO_Module_2006750475_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the five-element array slot by slot. The array length must equal the number of
        /// assignments, because any slot left unassigned stays null in the returned array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized for exactly the five module menus assigned below; adding a sixth module menu
            // means raising this size as well.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Identifiers are plain strings, so the compiler does not check that the named menu
            // exists.
            MenuMener[0] = new MenuMenuListItem("Offline_IOModule1_986566549_2006750475_1");
            MenuMener[1] = new MenuMenuListItem("Offline_IOModule2_756345141_2006750475_1");
            MenuMener[2] = new MenuMenuListItem("Offline_IOModule3_526123732_2006750475_1");
            MenuMener[3] = new MenuMenuListItem("Offline_IOModule4_295902324_2006750475_1");
            MenuMener[4] = new MenuMenuListItem("Offline_IOModule5_65680915_2006750475_1");
            
            // Returns the newly built array itself, with nothing cached between calls.
            return MenuMener;
        }
    }

    /// <summary>
    /// A single-entry list that opens the first analog I/O submenu. Its _2 counterpart below
    /// differs only in the trailing instance suffix of the identifier.
    /// </summary>
    class Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array, because the list holds only the submenu entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_AnalogIO_431675313_2008156479_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Second-instance counterpart of the class above: the same one-entry layout, with the
    /// identifier ending in _2.
    /// </summary>
    class Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_AnalogIO_431675313_2008156479_2");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Mixes parameter rows and static text. Six covered-tank-related parameters come first, then a
    /// column break, then three text items that all refer back to the covered-tank parameter.
    /// </summary>
    class Offline_CTShExpertPage_2028372135_168928974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten slots: indices 0 to 5 are parameters, 6 is the break and 7 to 9 are text.
            // Inserting an item means raising this size and shifting every later index by one.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // The first row shows whether the feature is enabled, ahead of the MCTSH settings that
            // follow in 74 to 78.
            MenuMener[0] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
            MenuMener[1] = new ParameterMenuListItem("MCTSH_CoveredTank_1");
            MenuMener[2] = new ParameterMenuListItem("MCTSH_StillingWell_1");
            MenuMener[3] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");
            MenuMener[4] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
            MenuMener[5] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
            // Splits the list. Entries after this column-break item are laid out past it, which
            // separates the six parameters from the three text items.
            MenuMener[6] = new ColumnbreakMenuListItem(0);
            // Heading text for the covered-tank parameter. Its font differs from the next item's
            // only in the first and third flags. The trailing string array links the text to
            // Parameters.MCTSH_CoveredTank_1.
            MenuMener[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CoveredTank", "1a0c03ca-4a04-0d0d-0808-0f23e8042325", "Covered tank", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MCTSH_CoveredTank_1"});
            // Localized help text for the same parameter, drawn with all three font flags false.
            // The same parameter reference is repeated, so the heading, help and separator all
            // belong to one parameter.
            MenuMener[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CoveredTank_OH", "d27d4b42-c6a7-624c-7770-63926b7f726e", "Determines whether the tank is covered.nnNote:nThe \"Covered\" option is only valid for fixed tank roofs. For a floating roof select \"Open Top\".", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MCTSH_CoveredTank_1"});
            // A line of asterisks that ends the text group, again linked to the covered-tank
            // parameter and using the same plain font as the help text.
            MenuMener[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Covered tankWizardEmptyLine", "", "\n*    *    *", "Covered tankTest ", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MCTSH_CoveredTank_1"});

            // Returns all ten entries in the order the slots were filled.
            return MenuMener;
        }
    }

    /// <summary>
    /// A single-entry list opening the first analog input submenu, paired with the _2 class below.
    /// </summary>
    class Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array holding only the submenu reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_AnalogIP_1979990258_2031710911_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Second-instance counterpart: the same layout, pointing at the identifier ending in _2.
    /// </summary>
    class Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_AnalogIP_1979990258_2031710911_2");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Eight unit parameters in a fixed order. The unit type selector comes first, followed by the
    /// individual quantities from length through volume flow.
    /// </summary>
    class Offline_SysUnits_2033150456_952434192_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size matches the eight assignments; a new unit parameter needs both a larger
            // size and a new slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Placed first so that the overall unit choice appears before the individual unit
            // fields.
            MenuMener[0] = new ParameterMenuListItem("SU_UnitType_1");
            MenuMener[1] = new ParameterMenuListItem("SU_Length_1");
            MenuMener[2] = new ParameterMenuListItem("SU_Pressure_1");
            MenuMener[3] = new ParameterMenuListItem("SU_Temperature_1");
            MenuMener[4] = new ParameterMenuListItem("SU_Mass_1");
            MenuMener[5] = new ParameterMenuListItem("SU_Volume_1");
            MenuMener[6] = new ParameterMenuListItem("SU_Density_1");
            MenuMener[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Two submenu entries, in order: the detector menu, then the menu named Offline_SEDEUDebug.
    /// </summary>
    class Offline_Detector_2033827438_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots, one for each referenced submenu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            MenuMener[0] = new MenuMenuListItem("Offline_Detector_615421336_2033827438_1");
            MenuMener[1] = new MenuMenuListItem("Offline_SEDEUDebug_690061869_2033827438_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Eight level-reference-check parameters for the first instance, all ending in _1. The _2
    /// class below repeats the same order with suffix _2, and keeping the two orders alike keeps
    /// both instances' pages aligned.
    /// </summary>
    class Offline_LevelReferenceCheckX_2037512383_735277665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots: the mode first, then the two limits, then the input selectors and the
            // switch and point settings.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The mode parameter leads the list, ahead of the values it governs.
            MenuMener[0] = new ParameterMenuListItem("LRC_LRCMode_1");
            MenuMener[1] = new ParameterMenuListItem("LRC_AllowedDifference_1");
            MenuMener[2] = new ParameterMenuListItem("LRC_CheckFailThreshold_1");
            MenuMener[3] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_1");
            MenuMener[4] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_1");
            MenuMener[5] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_1");
            MenuMener[6] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_1");
            MenuMener[7] = new ParameterMenuListItem("LRC_ReferencePointLevel_1");

            return MenuMener;
        }
    }

    /// <summary>
    /// Second-instance copy of the list above. Every identifier ends in _2, and the slot order
    /// matches slot for slot.
    /// </summary>
    class Offline_LevelReferenceCheckX_2037512383_735277665_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The same eight-slot layout as the first instance. A change in size or order here
            // should be matched in the _1 class.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            MenuMener[0] = new ParameterMenuListItem("LRC_LRCMode_2");
            MenuMener[1] = new ParameterMenuListItem("LRC_AllowedDifference_2");
            MenuMener[2] = new ParameterMenuListItem("LRC_CheckFailThreshold_2");
            MenuMener[3] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_2");
            MenuMener[4] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_2");
            MenuMener[5] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_2");
            MenuMener[6] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_2");
            MenuMener[7] = new ParameterMenuListItem("LRC_ReferencePointLevel_2");

            return MenuMener;
        }
    }

    /// <summary>
    /// A one-entry list opening the first instance's Modbus discrete selector expert submenu.
    /// </summary>
    class Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array holding only that submenu reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Second-instance counterpart, referencing the identifier ending in _2.
    /// </summary>
    class Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Seven digital I/O parameters whose identifiers all end in _7, although the class name
    /// carries _1. Only the identifier strings are passed on, so the suffix inside them decides
    /// which parameter instance is listed.
    /// </summary>
    class Offline_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven slots, from the operating mode through the two SIL-related parameters at
            // indices 5 and 6.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // The operating mode comes first, with the input, polarity, event and damping settings
            // after it.
            MenuMener[0] = new ParameterMenuListItem("DIO_OperatingMode_7");
            MenuMener[1] = new ParameterMenuListItem("DIO_InputSelector_7");
            MenuMener[2] = new ParameterMenuListItem("DIO_Polarity_7");
            MenuMener[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_7");
            MenuMener[4] = new ParameterMenuListItem("DIO_DampingFactor_7");
            MenuMener[5] = new ParameterMenuListItem("DIO_UsedForSIL_7");
            MenuMener[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_7");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Two parameters for module 1: the module type, then the slot number.
    /// </summary>
    class Offline_IOModule1Page_2053892186_986566549_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A two-slot array, one for each parameter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            MenuMener[0] = new ParameterMenuListItem("IOM_ModuleType_1");
            MenuMener[1] = new ParameterMenuListItem("IOM_SlotNumber_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Fifty parameter entries, one for each element of the SMS_ProfileDensity_1 array, positions 0
    /// to 49.
    /// </summary>
    class Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Slot i holds element i. For example, slot 10 holds
            // SMS_ProfileDensity_1[10].SMS_ProfileDensity_1, so the page lists the elements in
            // ascending index order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[50];
            // Each identifier has the form array[index].member, where the member carries the same
            // name as the array.
            MenuMener[0] = new ParameterMenuListItem("SMS_ProfileDensity_1[0].SMS_ProfileDensity_1");
            MenuMener[1] = new ParameterMenuListItem("SMS_ProfileDensity_1[1].SMS_ProfileDensity_1");
            MenuMener[2] = new ParameterMenuListItem("SMS_ProfileDensity_1[2].SMS_ProfileDensity_1");
            MenuMener[3] = new ParameterMenuListItem("SMS_ProfileDensity_1[3].SMS_ProfileDensity_1");
            MenuMener[4] = new ParameterMenuListItem("SMS_ProfileDensity_1[4].SMS_ProfileDensity_1");
            MenuMener[5] = new ParameterMenuListItem("SMS_ProfileDensity_1[5].SMS_ProfileDensity_1");
            MenuMener[6] = new ParameterMenuListItem("SMS_ProfileDensity_1[6].SMS_ProfileDensity_1");
            MenuMener[7] = new ParameterMenuListItem("SMS_ProfileDensity_1[7].SMS_ProfileDensity_1");
            MenuMener[8] = new ParameterMenuListItem("SMS_ProfileDensity_1[8].SMS_ProfileDensity_1");
            MenuMener[9] = new ParameterMenuListItem("SMS_ProfileDensity_1[9].SMS_ProfileDensity_1");
            MenuMener[10] = new ParameterMenuListItem("SMS_ProfileDensity_1[10].SMS_ProfileDensity_1");
            MenuMener[11] = new ParameterMenuListItem("SMS_ProfileDensity_1[11].SMS_ProfileDensity_1");
            MenuMener[12] = new ParameterMenuListItem("SMS_ProfileDensity_1[12].SMS_ProfileDensity_1");
            MenuMener[13] = new ParameterMenuListItem("SMS_ProfileDensity_1[13].SMS_ProfileDensity_1");
            MenuMener[14] = new ParameterMenuListItem("SMS_ProfileDensity_1[14].SMS_ProfileDensity_1");
            MenuMener[15] = new ParameterMenuListItem("SMS_ProfileDensity_1[15].SMS_ProfileDensity_1");
            MenuMener[16] = new ParameterMenuListItem("SMS_ProfileDensity_1[16].SMS_ProfileDensity_1");
            MenuMener[17] = new ParameterMenuListItem("SMS_ProfileDensity_1[17].SMS_ProfileDensity_1");
            MenuMener[18] = new ParameterMenuListItem("SMS_ProfileDensity_1[18].SMS_ProfileDensity_1");
            MenuMener[19] = new ParameterMenuListItem("SMS_ProfileDensity_1[19].SMS_ProfileDensity_1");
            MenuMener[20] = new ParameterMenuListItem("SMS_ProfileDensity_1[20].SMS_ProfileDensity_1");
            MenuMener[21] = new ParameterMenuListItem("SMS_ProfileDensity_1[21].SMS_ProfileDensity_1");
            MenuMener[22] = new ParameterMenuListItem("SMS_ProfileDensity_1[22].SMS_ProfileDensity_1");
            MenuMener[23] = new ParameterMenuListItem("SMS_ProfileDensity_1[23].SMS_ProfileDensity_1");
            MenuMener[24] = new ParameterMenuListItem("SMS_ProfileDensity_1[24].SMS_ProfileDensity_1");
            MenuMener[25] = new ParameterMenuListItem("SMS_ProfileDensity_1[25].SMS_ProfileDensity_1");
            MenuMener[26] = new ParameterMenuListItem("SMS_ProfileDensity_1[26].SMS_ProfileDensity_1");
            MenuMener[27] = new ParameterMenuListItem("SMS_ProfileDensity_1[27].SMS_ProfileDensity_1");
            MenuMener[28] = new ParameterMenuListItem("SMS_ProfileDensity_1[28].SMS_ProfileDensity_1");
            MenuMener[29] = new ParameterMenuListItem("SMS_ProfileDensity_1[29].SMS_ProfileDensity_1");
            MenuMener[30] = new ParameterMenuListItem("SMS_ProfileDensity_1[30].SMS_ProfileDensity_1");
            MenuMener[31] = new ParameterMenuListItem("SMS_ProfileDensity_1[31].SMS_ProfileDensity_1");
            MenuMener[32] = new ParameterMenuListItem("SMS_ProfileDensity_1[32].SMS_ProfileDensity_1");
            MenuMener[33] = new ParameterMenuListItem("SMS_ProfileDensity_1[33].SMS_ProfileDensity_1");
            MenuMener[34] = new ParameterMenuListItem("SMS_ProfileDensity_1[34].SMS_ProfileDensity_1");
            MenuMener[35] = new ParameterMenuListItem("SMS_ProfileDensity_1[35].SMS_ProfileDensity_1");
            MenuMener[36] = new ParameterMenuListItem("SMS_ProfileDensity_1[36].SMS_ProfileDensity_1");
            MenuMener[37] = new ParameterMenuListItem("SMS_ProfileDensity_1[37].SMS_ProfileDensity_1");
            MenuMener[38] = new ParameterMenuListItem("SMS_ProfileDensity_1[38].SMS_ProfileDensity_1");
            MenuMener[39] = new ParameterMenuListItem("SMS_ProfileDensity_1[39].SMS_ProfileDensity_1");
            MenuMener[40] = new ParameterMenuListItem("SMS_ProfileDensity_1[40].SMS_ProfileDensity_1");
            MenuMener[41] = new ParameterMenuListItem("SMS_ProfileDensity_1[41].SMS_ProfileDensity_1");
            MenuMener[42] = new ParameterMenuListItem("SMS_ProfileDensity_1[42].SMS_ProfileDensity_1");
            MenuMener[43] = new ParameterMenuListItem("SMS_ProfileDensity_1[43].SMS_ProfileDensity_1");
            MenuMener[44] = new ParameterMenuListItem("SMS_ProfileDensity_1[44].SMS_ProfileDensity_1");
            MenuMener[45] = new ParameterMenuListItem("SMS_ProfileDensity_1[45].SMS_ProfileDensity_1");
            MenuMener[46] = new ParameterMenuListItem("SMS_ProfileDensity_1[46].SMS_ProfileDensity_1");
            MenuMener[47] = new ParameterMenuListItem("SMS_ProfileDensity_1[47].SMS_ProfileDensity_1");
            MenuMener[48] = new ParameterMenuListItem("SMS_ProfileDensity_1[48].SMS_ProfileDensity_1");
            // The last element, index 49, fills the final slot of the 50-slot array. Listing more
            // elements means raising the size as well as adding slots.
            MenuMener[49] = new ParameterMenuListItem("SMS_ProfileDensity_1[49].SMS_ProfileDensity_1");
            
            // Returns all fifty entries, with no slot left null.
            return MenuMener;
        }
    }
    /// <summary>
    /// A one-entry list pointing at the first instance's configuration expert submenu. The
    /// identifier string spells CIV1 with a digit, and that string, not the class name, is what
    /// gets passed on.
    /// </summary>
    class Offline_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array holding only the submenu reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_CIV1_ConfigExpert_885171680_2064159171_1");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// Second-instance counterpart: the same single entry, with the identifier ending in _2.
    /// </summary>
    class Offline_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_CIV1_ConfigExpert_885171680_2064159171_2");
            
            return MenuMener;
        }
    }

    /// <summary>
    /// A one-entry list opening the first instance's Modbus user value selector expert submenu. No
    /// _2 counterpart follows within this namespace.
    /// </summary>
    class Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array holding only that submenu reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1");
            
            // Like every GetList here, returns a newly allocated array on each call.
            return MenuMener;
        }
    }
}
