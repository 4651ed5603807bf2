/*
 * Supplies fixed lists of menu entries through many small classes that each implement
 * IEDDMenuItemsListProvider with a single GetList method. Each list mixes two kinds of entries:
 * MenuMenuListItem, built from the name of another menu, and ParameterMenuListItem, built from the
 * name of a parameter. Several menu names listed here reappear as the name of another provider
 * class in this file with "_MenuItemsList" appended, so following those names links the lists into
 * nested levels. The classes hold no fields and share no state, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    #region SUCCESSORS

    /// <summary>
    /// Provider whose list has exactly one entry, a nested menu, so choosing it leads straight to
    /// one further level rather than to parameters.
    /// </summary>
    class Online_ProcessValues_695278998_476260403_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Builds a new array on every call rather than caching one, so a caller that changes the
        /// returned array cannot affect what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The single name passed in is the only link to the child level, so it has to stay
            // identical, character for character, to the name the child is registered under.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesPage_198046020_695278998_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with six nested-menu entries and no parameters, so it acts purely as a branching
    /// level.
    /// </summary>
    class Online_PlantFormulas_707666144_1578426915_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Like every GetList in this file, it never returns null or an empty array; the shortest
        /// list has one entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order is the only ordering this provider gives, so moving an element here
            // changes the order in which callers see the six entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulaNames_554088424_707666144_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulas_2113985518_707666144_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulaValues_1177583429_707666144_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MessageFormulas_135599564_707666144_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MessageNumbers_418079256_707666144_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SpecialFormulas_1734670581_707666144_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with three nested-menu entries; its third entry names a menu whose second numeric
    /// group, 347858241, appears as the last numeric group before "_1" in the OperationPage
    /// provider below, which is how the levels in this file line up by name.
    /// </summary>
    class Online_DisplayOperation_729139484_0_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Strings are passed as-is, so a typo in one of them would not fail at compile time;
            // it would only show up when the entry is resolved.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayOperationPage_1358163867_729139484_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_2062199204_729139484_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Operation_347858241_729139484_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider that lists parameters only, six in all; no nested menus come from here, so this is
    /// a leaf level.
    /// </summary>
    class Online_InputSimulation_735950286_1615737491_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each parameter name ends in "_1", the same suffix most parameters in this file use;
            // only the ISMInfoPage list uses "_5", so copying names between lists needs the suffix
            // kept as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeActive_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeNoiseLevel_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeVelocity_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeEPDValue_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeTemperatureSensor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeConductivity_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Largest parameter-only list apart from the calibration history, with twenty-one entries and
    /// no nested menus.
    /// </summary>
    class Online_TestPointsPage_755506744_1070258271_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Allocates both the array and every entry object on each call, so the cost grows with the
        /// entry count, twenty-one objects plus the array here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two entries each for the select and test-point parameters use the form
            // "name[index].name", with indices 0 and 1, so each indexed element is listed on its
            // own; the other seventeen are plain names.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityValue_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MediumTemperature_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VelocityValue_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawVolumeFlow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilteredVolumeFlow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawCorrVolumeFlow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawMassFlow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElectronicsTemperature_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SelectTestPoint_1[0].MID_SelectTestPoint_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SelectTestPoint_1[1].MID_SelectTestPoint_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint_1[0].MID_Testpoint_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint_1[1].MID_Testpoint_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DebugFlags_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentDifferencePotential_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode1Potential_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode2Potential_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentIntegrationTime_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentGainMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PowerLineCurrentSync_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Parameter-only list of fourteen entries in a fixed order.
    /// </summary>
    class Online_Display_1_762372663_1335571331_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Returns the entries in the order built below, with no filtering or condition.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Selectors 01 and 03 are each followed by 0 percent and 100 percent values, while
            // selectors 02 and 04 go straight to their decimal-places entry, so the groups are not
            // the same size; the last entry stands alone after the four groups.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Parameter-only list of thirty-one entries: one plain counter followed by two indexed series
    /// of fifteen elements each.
    /// </summary>
    class Online_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Nothing here reads the counter; all thirty-one entries are returned on every call
        /// whatever value it holds.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both series run from index 0 to 14 and use the "name[index].name" form, giving 1 +
            // 15 + 15 = 31 entries; making either series longer or shorter means adding or
            // removing elements here by hand, since nothing derives them from a count.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with a single nested-menu entry, built the same way as the one-entry providers
    /// above.
    /// </summary>
    class Online_SensorAdjustment_822591933_419762797_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Fresh array per call, so nothing is shared between callers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entry repeats, as its second numeric group, the first numeric group of this
            // class's own name, 822591933, the same pairing seen between parent and child
            // providers elsewhere in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentPage_1685598331_822591933_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Parameter-only list of seven entries, read in array order.
    /// </summary>
    class Online_HeartbeatVerificationResult_835001888_535243892_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Returns all seven entries unconditionally, with no check on any parameter value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name is passed as a single plain string, with no index part, so each entry
            // refers to one parameter as a whole.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationDateTime_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationCounter_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_OperationHours_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationOverallResult_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationSensorResult_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationInputOutputResult_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with four nested-menu entries; the first names the HeartbeatBaseSettingsExpert
    /// menu, whose own provider follows later in this file.
    /// </summary>
    class Online_HeartbeatExpert_836922772_1473748704_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Like the others, it takes no arguments and reads nothing, so its result depends only on
        /// the strings written below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each of the four names carries 836922772, the first numeric group of this class's
            // name, as its second numeric group, matching the parent-child naming seen throughout
            // the file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_863922381_836922772_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationResultExpert_179507835_836922772_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Parameter-only list of six entries with no nested menus.
    /// </summary>
    class Online_DiagnosticsPage_855843197_1145588057_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// The six names are built fresh on each call and returned in the order written.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entries come in pairs, current and previous values each followed by a timestamp,
            // then two operation-hours entries; changing the order here splits those pairs for any
            // caller that relies on array position.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Parameter-only list reached through the ModuleISM provider below, whose single entry carries
    /// this class's name without the "_MenuItemsList" suffix.
    /// </summary>
    class Online_ISMInfoPage_859405451_916499325_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Returns six entries, with no nested menus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These six names end in "_5" rather than the "_1" used by the other lists, so they
            // have to be kept as written and not brought into line with the rest.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_5"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_5"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_5"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Smallest parameter-only list in this file, with a single entry.
    /// </summary>
    class Online_OperationPage_859909294_347858241_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Always returns a one-element array, never an empty one.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A single parameter entry; any further entry for this level has to be added to this
            // array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ResetAllTotalizers_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with one nested-menu entry whose name begins with the same word as this class but
    /// carries different numeric groups, so the two are distinct names and not a self-reference.
    /// </summary>
    class Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entry's second numeric group, 863922381, is the first numeric group of this
            // class's own name, linking the child to this level.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// One-entry provider, built the same way as HeartbeatBaseSettingsExpert above.
    /// </summary>
    class Online_HeartbeatMonitoringResult_870162734_1327976598_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Returns a new array every time; nothing is cached between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entry reuses this class's base name with a new first numeric group, and its
            // second group, 870162734, matches this class's first.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatMonitoringResult_1888500160_870162734_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with two nested-menu entries and no parameters.
    /// </summary>
    class Online_AmpSettings_876692369_1615737491_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Both entries are created on every call in the order written.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both names carry 876692369, this class's first numeric group, as their second
            // numeric group, so both belong to this level.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AmpSettingsPage_113610788_876692369_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AmpAdjustmentPage_308773215_876692369_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// One-entry provider whose single entry has the same base name as the class with different
    /// numeric groups.
    /// </summary>
    class Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Stateless; each call returns a new one-element array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The second numeric group, 895458125, matches this class's first numeric group.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EIPConfigurableInputAssembly_1521648529_895458125_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Provider with one nested-menu entry, and the link that leads to the ISMInfoPage provider
    /// earlier in this file.
    /// </summary>
    class Online_ModuleISM_916499325_1473748704_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Returns a new one-element array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This string equals the ISMInfoPage provider's class name with "_MenuItemsList"
            // removed, so renaming either one without the other breaks the match between them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ISMInfoPage_859405451_916499325_1")};
        }

        #endregion METHODS
    }
    /// <summary>
    /// Parameter-only list of six entries, the last provider in this file.
    /// </summary>
    class Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList :global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region METHODS

        /// <summary>
        /// Builds all six entries on each call, in a fixed order, and never returns null.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name ends in "_1" and has no index part, so each entry refers to a single
            // parameter as a whole.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDElectrodeAvailable_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ChargePumpVoltage_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ShortCircuitTime_1")};
        }

        #endregion METHODS
    }

    #endregion SUCCESSORS
}
