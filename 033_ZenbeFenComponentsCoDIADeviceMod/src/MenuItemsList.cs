/*
 * Builds fixed menu contents for a device description. Each class implements the framework's
 * menu-items-list provider interface with a single GetList method that returns an array of list
 * items. An entry is either a MenuMenuListItem, which names another menu or page by identifier
 * string, or a ParameterMenuListItem, which names a device parameter by identifier string. No
 * class holds state or reads input, and every call allocates a new array with new items, so a
 * caller that changes the result does not affect later calls. Some menu identifiers match the name
 * of another class here once its MenuItemsList suffix is dropped; that match rests on plain
 * strings only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Every GetList here follows the same steps. It declares the array, sizes it with a literal,
    /// fills each slot by index and returns it. The literal size must equal the number of
    /// assignments. A larger size returns trailing null entries, and a smaller one throws
    /// IndexOutOfRangeException at the first slot past the end. Here the size is 1 and the only
    /// entry is a submenu reference.
    /// </summary>
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // MenuMenuListItem takes a menu identifier, not a parameter. The compiler never checks
            // the string, so a misspelled identifier builds fine and only fails wherever the
            // identifier is later resolved.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Holds a single parameter entry rather than a submenu, so this list points at a device value
    /// instead of at further menus.
    /// </summary>
    internal class Online_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // ParameterMenuListItem takes a parameter identifier. As with menu identifiers, the
            // string is not checked at compile time and must match the parameter name exactly.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_EventCategoryCoilResistance_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a one-slot array holding one submenu reference, the same shape as the event logbook
    /// list above.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns three parameter entries in slot order 0, 1, 2. Reordering the assignments reorders
    /// the returned list, because the index alone sets position.
    /// </summary>
    internal class Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // All three identifiers end in _2 while the class name ends in _1. The suffixes on
            // class names and on identifiers are independent, so copy each exactly as it stands.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_2");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a one-slot array with a single submenu reference.
    /// </summary>
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns two submenu references. The entry built at index 0 comes before the one at index 1,
    /// whatever order their names might suggest.
    /// </summary>
    internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns two parameter entries. The size literal 2 matches the two assignments, so no slot is
    /// left null.
    /// </summary>
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1");
            return returnValue;
        }
    }

    /// <summary>
    /// This class's name, without the MenuItemsList suffix, is the same string as the identifier at
    /// index 3 in the list built by Online_Simulation_396879129_862378087_1_MenuItemsList. Keep
    /// both identical if either is renamed.
    /// </summary>
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Three parameter entries fill slots 0 to 2 of a size-3 array. Adding a fourth entry
            // needs the size literal raised to 4 first, or the new assignment throws.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns three submenu references, all built as MenuMenuListItem, in the order they are
    /// assigned.
    /// </summary>
    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferExpert_1049333698_233893268_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIDeviceInfoPageExpert_1926842673_233893268_1");
            return returnValue;
        }
    }

    /// <summary>
    /// This class's name, without the MenuItemsList suffix, equals the identifier at index 0 of the
    /// list built by Online_EventHandling_414131171_1354255253_1_MenuItemsList further down. Keep
    /// both strings identical if either changes.
    /// </summary>
    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The only entry is a parameter, so this list is one level deep and points to no
            // further submenu.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns three submenu references. Each slot is assigned exactly once, so the array holds no
    /// null entry.
    /// </summary>
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MSPTestPointsPage_37763752_235662438_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CoatingTestPointsPage_1903038356_235662438_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns two submenu references in index order.
    /// </summary>
    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationPage_1052841566_241654728_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a single parameter entry in a one-slot array.
    /// </summary>
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ResetMinMaxRecords_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a single submenu reference in a one-slot array.
    /// </summary>
    internal class Online_HARTInfo_257645326_856299787_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInfoPage_112462337_257645326_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns four submenu references.
    /// </summary>
    internal class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelection_807942582_302374515_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_1");
            // The identifiers at index 2 and index 3 differ only in their final suffix, _1 versus
            // _2. They are two separate entries, not a duplicate, so removing one as a repeat
            // would drop a menu.
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_2");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a single submenu reference in a one-slot array.
    /// </summary>
    internal class Online_InputValuesExpert_302807330_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputValueExpertPage_2127879755_302807330_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns three parameter entries in a fixed order: index 0, then 1, then 2.
    /// </summary>
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_TotUnit_1");
            return returnValue;
        }
    }

    /// <summary>
    /// This class and the next one have names that differ only in the trailing _1 or _2. Each
    /// returns one submenu identifier that differs in the same trailing digit, so the two must not
    /// be merged.
    /// </summary>
    internal class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutputSelection_479315506_312763988_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Second class of the pair. Its single identifier ends in _2, matching the _2 at the end of
    /// its own class name.
    /// </summary>
    internal class Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutputSelection_479315506_312763988_2");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns six submenu references, the longest submenu list in this file. The size literal 6
    /// covers indices 0 to 5.
    /// </summary>
    internal class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulaNames_103143768_324958438_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulas_474537245_324958438_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulaValues_125914508_324958438_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MessageFormulas_691475899_324958438_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MessageNumbers_1157377631_324958438_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SpecialFormulas_173873252_324958438_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns 14 parameter entries, the largest array here. Its name, without the MenuItemsList
    /// suffix, equals the identifier at index 2 of the Online_Simulation list.
    /// </summary>
    internal class Online_SimulationPage2_343566690_396879129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // Indices 0 and 1 hold the two CO entries. Indices 2 to 7 hold a group of six PFS
            // entries ending in _1, and indices 8 to 13 repeat that group with _2.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1");
            // Within each PFS group the frequency value comes first, then the pulse mode and
            // value, then the state mode and value, and the frequency mode comes last. Keep both
            // groups in the same layout. For example, the second group starts at 8, so
            // PFS_StateSimulationMode_2 sits at 8 + 3 = 11.
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_1");
            // Second PFS group begins here at index 8. It mirrors indices 2 to 7 one for one, with
            // only the _1 suffix changed to _2.
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_2");
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_2");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_2");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_2");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_2");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_2");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns four parameter entries. The size literal 4 matches the four assignments.
    /// </summary>
    internal class Online_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_EventCategoryEPDNotAdjusted_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns three parameter entries drawn from more than one name prefix. The shown code places
    /// no rule on mixing prefixes within a single list.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryWater_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a single submenu reference in a one-slot array.
    /// </summary>
    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns three submenu references, ordered by index as assigned.
    /// </summary>
    internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output1Page_1192274389_359665482_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output2Page_1907335637_359665482_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output3Page_474913238_359665482_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns eight parameter entries. The size literal 8 matches indices 0 to 7.
    /// </summary>
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Entries are laid out by index only. FLOW and MID identifiers are interleaved here,
            // so no position follows from the prefix.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDAdjustControl_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDAdjustState_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValue_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns four submenu references. The order is Page1, Page4, Page2, Page3, set by the index
    /// assignments and not by the page numbers in the names.
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage4_120606691_396879129_1");
            // The identifiers at index 2 and index 3 equal the names of the SimulationPage2 and
            // SimulationPage3 classes in this file, without the MenuItemsList suffix. Index 0 and
            // index 1 match no class shown here.
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage2_343566690_396879129_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns six parameter entries in index order 0 to 5.
    /// </summary>
    internal class Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a single submenu reference in a one-slot array.
    /// </summary>
    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIEthernetConfig_816274758_399072945_1");
            return returnValue;
        }
    }

    /// <summary>
    /// Returns two submenu references.
    /// </summary>
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue;
            returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // This identifier equals the name of the EventHandlingPage class in this file, without
            // the MenuItemsList suffix. That class in turn returns one parameter entry.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1");
            return returnValue;
        }
    }
}
