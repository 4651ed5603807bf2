/*
 * Defines fixed menu tables for one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call that holds one
 * menu's entries in display order. An entry is either a ParameterMenuListItem, which names a
 * parameter by an identifier string, or a MenuMenuListItem, which names another menu by an
 * identifier string, so menus nest by name and not by object reference. The classes hold no state
 * and do not call one another. Several submenu strings equal the class name of a provider here
 * without its _MenuItemsList suffix, as the total inventory counter entries and pages show.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Provider for the event log book expert page, whose only entry is the SPV_FilterOptions_1
    /// parameter. The numeric group 450012285 in this class name also appears in the
    /// Online_EventLogBookExpert entry that the diagnostics expert list returns.
    /// </summary>
    internal class Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each GetList here allocates a fresh array, so a caller that changes the returned array
        /// does not affect later calls. The array length must match the number of assigned indices,
        /// because any extra slot would stay null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 1 matches the single assignment at index 0.
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Lists three heartbeat monitoring parameters. The array index sets the position, so noise
    /// comes first, coil rise time second and ground potential third.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Length 3 covers indices 0 to 2. Adding a parameter means raising this size and
            // assigning index 3.
            MenuListItem[] listItemEntries = new MenuListItem[3];
            listItemEntries[0] = new ParameterMenuListItem("HBT_MonitoringNoise_1");
            listItemEntries[1] = new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
            listItemEntries[2] = new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Simulation menu with two submenu entries, Page1 and Page3, in that order. No Page2 entry is
    /// built here.
    /// </summary>
    internal class Online_Simulation_1295814155_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[2];
            listItemEntries[0] = new MenuMenuListItem("Online_SimulationPage1_1731269682_1295814155_1");
            listItemEntries[1] = new MenuMenuListItem("Online_SimulationPage3_137980465_1295814155_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Sensors menu with eight submenu entries at indices 0 to 7. Each entry string contains
    /// 1297705006, the first numeric group of this class name. The ProcessParameters entry's group
    /// 183670138 reappears as the second group of the low flow cutoff provider below.
    /// </summary>
    internal class Online_Sensors_1297705006_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length of 8 must stay in step with the eight assignments that follow. Reordering
            // the assignments reorders the menu as shown.
            MenuListItem[] listItemEntries = new MenuListItem[8];
            listItemEntries[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_675503678_1297705006_1");
            listItemEntries[1] = new MenuMenuListItem("Online_SystemUnitsExpert_1132014789_1297705006_1");
            listItemEntries[2] = new MenuMenuListItem("Online_ProcessParameters_183670138_1297705006_1");
            listItemEntries[3] = new MenuMenuListItem("Online_ExternalCompensation_280609223_1297705006_1");
            listItemEntries[4] = new MenuMenuListItem("Online_SensorAdjustmentExpert_1029518461_1297705006_1");
            listItemEntries[5] = new MenuMenuListItem("Online_Calibration_1121374773_1297705006_1");
            listItemEntries[6] = new MenuMenuListItem("Online_TestPoints_1070258271_1297705006_1");
            listItemEntries[7] = new MenuMenuListItem("Online_SensProperties_959692394_1297705006_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Advanced setup page holding only the STD_AccessCode_1 parameter.
    /// </summary>
    internal class Online_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new ParameterMenuListItem("STD_AccessCode_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Heartbeat menu listing three submenus in this order: perform verification, verification
    /// result and monitoring result. Each entry string carries 1327976598, the first numeric group
    /// of this class name.
    /// </summary>
    internal class Online_Heartbeat_1327976598_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[3];
            listItemEntries[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1076973801_1327976598_1");
            listItemEntries[1] = new MenuMenuListItem("Online_HeartbeatVerificationResult_535243892_1327976598_1");
            listItemEntries[2] = new MenuMenuListItem("Online_HeartbeatMonitoringResult_870162734_1327976598_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Display setup menu whose two entries point to separate submenus for display 1 and display 2.
    /// </summary>
    internal class Online_DisplaySetup_1335571331_419762797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[2];
            listItemEntries[0] = new MenuMenuListItem("Online_Display_1_762372663_1335571331_1");
            listItemEntries[1] = new MenuMenuListItem("Online_Display_2_181359254_1335571331_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Display operation page with three parameters in this order: language, user level and locking
    /// state.
    /// </summary>
    internal class Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[3];
            listItemEntries[0] = new ParameterMenuListItem("DISP_Language_1");
            listItemEntries[1] = new ParameterMenuListItem("STD_UserLevel_1");
            listItemEntries[2] = new ParameterMenuListItem("STD_LockingState_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// First of three near-identical providers that differ only in the trailing digit of the class
    /// name and of the one entry string. Here that digit is _1, and the entry equals the class name
    /// of the TotalInventoryCounterPage _1 provider.
    /// </summary>
    internal class Online_TotalInventoryCounter_1371235347_419762797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_1552463583_1371235347_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Same shape as the _1 provider, with the digit 2. The entry "..._1371235347_2" matches the
    /// page provider whose parameters are TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2 and
    /// TIC_FailsafeMode_2.
    /// </summary>
    internal class Online_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_1552463583_1371235347_2");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Third counter variant, with the digit 3. Its entry string matches the page provider that
    /// returns the TIC_*_3 parameters.
    /// </summary>
    internal class Online_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_1552463583_1371235347_3");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Low flow cutoff menu with a single submenu entry. The second numeric group in this class
    /// name, 183670138, equals the first group of the ProcessParameters entry in the sensors list.
    /// </summary>
    internal class Online_LowFlowCutoff_1372596059_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_958196044_1372596059_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Process values expert menu with one submenu entry, a page whose string contains 1375666325,
    /// the first numeric group of this class name.
    /// </summary>
    internal class Online_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_2035015886_1375666325_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// The single entry begins with the same Online_HeartbeatPerformVerificationExpert prefix as
    /// this class but ends in different numeric groups (1807549060_1387444592_1). It is therefore a
    /// distinct identifier and not this menu's own name.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Empty pipe detection selection, with five parameters. The same five identifier strings also
    /// appear in the EmptyPipeDetPage provider but in a different order, and the two arrays are
    /// built separately, so editing one list leaves the other unchanged.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Here the adjust control and adjust state sit between the selector and the threshold.
            // The delay comes last.
            MenuListItem[] listItemEntries = new MenuListItem[5];
            listItemEntries[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            listItemEntries[1] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
            listItemEntries[2] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            listItemEntries[3] = new ParameterMenuListItem("MID_EPDThreshold_1");
            listItemEntries[4] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            return listItemEntries;
        }
    }
    
    internal class Online_DeviceInfo_1428352337_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[2];
            listItemEntries[0] = new MenuMenuListItem("Online_DeviceInfoPage1_512138322_1428352337_1");
            listItemEntries[1] = new MenuMenuListItem("Online_CDIDeviceInfoPage_1165230609_1428352337_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Fuller empty pipe detection page with eight parameters. It repeats the selection list's five
    /// in a different order and adds the empty adjust value, the full adjust value and the actual
    /// value at indices 5 to 7.
    /// </summary>
    internal class Online_EmptyPipeDetPage_1433586331_58868182_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[8];
            listItemEntries[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            listItemEntries[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            listItemEntries[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            listItemEntries[3] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
            listItemEntries[4] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            listItemEntries[5] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            listItemEntries[6] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            listItemEntries[7] = new ParameterMenuListItem("MID_EPDActualValue_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Diagnostics expert menu and the longest submenu list here, with twelve entries at indices 0
    /// to 11. Each entry string carries 1473748704, the first numeric group of this class name.
    /// </summary>
    internal class Online_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // A size of 12 matches indices 0 through 11. A mismatch would leave a null slot or
            // throw IndexOutOfRangeException on assignment.
            MenuListItem[] listItemEntries = new MenuListItem[12];
            listItemEntries[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_1200460025_1473748704_1");
            listItemEntries[1] = new MenuMenuListItem("Online_DiagnosticListExpert_2011026822_1473748704_1");
            listItemEntries[2] = new MenuMenuListItem("Online_EventLogBookExpert_450012285_1473748704_1");
            listItemEntries[3] = new MenuMenuListItem("Online_DeviceInfoExpert_2101479053_1473748704_1");
            listItemEntries[4] = new MenuMenuListItem("Online_ModuleSensor_477631737_1473748704_1");
            listItemEntries[5] = new MenuMenuListItem("Online_ModuleMainboard_1935134994_1473748704_1");
            listItemEntries[6] = new MenuMenuListItem("Online_ModuleISM_916499325_1473748704_1");
            listItemEntries[7] = new MenuMenuListItem("Online_ModuleDisplay_1889778412_1473748704_1");
            listItemEntries[8] = new MenuMenuListItem("Online_TrendExpert_563692994_1473748704_1");
            listItemEntries[9] = new MenuMenuListItem("Online_MinMaxValues_1257464496_1473748704_1");
            listItemEntries[10] = new MenuMenuListItem("Online_HeartbeatExpert_836922772_1473748704_1");
            listItemEntries[11] = new MenuMenuListItem("Online_SimulationExpert_2058641223_1473748704_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Arbitrary units menu with one submenu entry. Its second numeric group, 1132014789, is the
    /// first group of the SystemUnitsExpert entry in the sensors list.
    /// </summary>
    internal class Online_ArbitraryUnits_1491993191_1132014789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_ArbitraryUnitsPage_2136474170_1491993191_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Heartbeat verification result expert, with seven parameters. The order runs from date/time,
    /// counter and operation hours to the overall result, followed by the sensor, sensor
    /// electronics and input/output results.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[7];
            listItemEntries[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            listItemEntries[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            listItemEntries[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            listItemEntries[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            listItemEntries[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
            listItemEntries[5] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
            listItemEntries[6] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Configurable input assembly page with twenty parameters, Pos1 through Pos20. Each PosN sits
    /// at index N−1, so Pos7 is at index 6 and Pos20 at index 19.
    /// </summary>
    internal class Online_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length of 20 must equal the highest position number. Adding a Pos21 entry needs
            // size 21 and index 20.
            MenuListItem[] listItemEntries = new MenuListItem[20];
            listItemEntries[0] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
            listItemEntries[1] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
            listItemEntries[2] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
            listItemEntries[3] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
            listItemEntries[4] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
            listItemEntries[5] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
            listItemEntries[6] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
            listItemEntries[7] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
            listItemEntries[8] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
            listItemEntries[9] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
            listItemEntries[10] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
            listItemEntries[11] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
            listItemEntries[12] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
            listItemEntries[13] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
            listItemEntries[14] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
            listItemEntries[15] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
            listItemEntries[16] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
            listItemEntries[17] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
            listItemEntries[18] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
            listItemEntries[19] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Counter page for channel suffix _1, listing channel, unit, sum mode and failsafe mode. The
    /// _1_MenuItemsList counter provider's entry string names this class's prefix.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[4];
            listItemEntries[0] = new ParameterMenuListItem("TIC_Channel_1");
            listItemEntries[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            listItemEntries[2] = new ParameterMenuListItem("TIC_SumMode_1");
            listItemEntries[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Counter page for suffix _2. It has the same four parameters in the same order as the _1
    /// page, each with the suffix _2.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[4];
            listItemEntries[0] = new ParameterMenuListItem("TIC_Channel_2");
            listItemEntries[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            listItemEntries[2] = new ParameterMenuListItem("TIC_SumMode_2");
            listItemEntries[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return listItemEntries;
        }
    }
    
    /// <summary>
    /// Counter page for suffix _3. Every parameter string ends in _3, matching the trailing digit
    /// of this class name.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[4];
            listItemEntries[0] = new ParameterMenuListItem("TIC_Channel_3");
            listItemEntries[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            listItemEntries[2] = new ParameterMenuListItem("TIC_SumMode_3");
            listItemEntries[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Event handling menu with two submenus: the event handling page first and the event class
    /// configuration second. Both entry strings contain 1560113180, the first group of this class
    /// name.
    /// </summary>
    internal class Online_EventHandling_1560113180_1578426915_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[2];
            listItemEntries[0] = new MenuMenuListItem("Online_EventHandlingPage_1952289973_1560113180_1");
            listItemEntries[1] = new MenuMenuListItem("Online_EventClassConfiguration_160948226_1560113180_1");
            return listItemEntries;
        }
    }

    /// <summary>
    /// Diagnostic list menu with one submenu entry. Its string ends in 1569766986_1, which matches
    /// the numeric group and suffix of this class name.
    /// </summary>
    internal class Online_DiagnosticList_1569766986_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItemEntries = new MenuListItem[1];
            listItemEntries[0] = new MenuMenuListItem("Online_PageDiagnosticList_9677355_1569766986_1");
            return listItemEntries;
        }
    }
}
