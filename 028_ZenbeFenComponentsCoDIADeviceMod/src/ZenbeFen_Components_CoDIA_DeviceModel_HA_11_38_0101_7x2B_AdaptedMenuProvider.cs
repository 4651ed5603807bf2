/*
 * Supplies the fixed contents of a set of device menus. Each class implements
 * IEDDMenuItemsListProvider, and its only method, GetList, builds and returns a new array of
 * entries on every call; no class keeps fields or shares state. Entries name their targets by
 * string identifier: parameter entries name device variables, menu entries name further menus, and
 * image entries wrap a data object reference. Where a referenced menu's class appears here, its
 * name is that identifier followed by _MenuItemsList, so the lists link into a tree through these
 * strings. Array order is the listing order, and the index comments give each entry's position.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.BaseDataTypes.ElementIdentification;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Visualization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VisualizationTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a one-entry list; because the array is created inside the call, a caller that
        /// changes the returned array does not affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifier is a plain string and nothing here checks that a matching variable
            // exists, so a misspelling is not caught at this point.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("VTX_ElectronicsTemperature_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two parameter entries in a fixed order; swapping them changes the order the
        /// entries are listed in.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both entries reference variables only, with no submenus, so this list is a leaf in
            // the menu tree.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("STD_ResetLevel_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists ten submenus rather than variables, so this menu serves as a branch whose content
        /// lives in the referenced menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each identifier ends in _1828870972_1, which repeats the first numeric segment of
            // this class's own name; every submenu reference in this file follows that pattern.
            // Adding a submenu means adding an entry here and a menu with the matching identifier.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1"),
                //MenuMenuListItem[1]
                new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1"),
                //MenuMenuListItem[2]
                new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1"),
                //MenuMenuListItem[3]
                new MenuMenuListItem("Online_MeasurementMode_2014423839_1828870972_1"),
                //MenuMenuListItem[4]
                new MenuMenuListItem("Online_ExternalCompensation_2037851406_1828870972_1"),
                //MenuMenuListItem[5]
                new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1"),
                //MenuMenuListItem[6]
                new MenuMenuListItem("Online_Calibration_588563044_1828870972_1"),
                //MenuMenuListItem[7]
                new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1"),
                //MenuMenuListItem[8]
                new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1"),
                //MenuMenuListItem[9]
                new MenuMenuListItem("Online_SensSettings_138479464_1828870972_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds one submenu whose provider appears further down as
        /// Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList, so the
        /// visible tree goes this menu, then that class, then thirteen parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced identifier carries 1842120153, the first numeric segment of this
            // class's name, as its second segment.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_HeartbeatPerformVerification_1937724002_1842120153_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single submenu reference and no variables directly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single entry points at the page-level menu named here; renaming that menu
            // requires changing this string too.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_SensorInfo_1854079169_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single submenu reference, giving one extra level between this menu and its
        /// page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The child's identifier ends in _1854079169_1, matching this class's first numeric
            // segment.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_SensorInfo2Page_176445240_1854079169_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four submenus that share the suffix _1854475706_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry, Online_OutputValues_359665482_1854475706_1, is the menu under which
            // Online_Output2Page_1907335637_359665482_1 sits, because that class carries 359665482
            // as its second segment.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"),
                //MenuMenuListItem[1]
                new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1"),
                //MenuMenuListItem[2]
                new MenuMenuListItem("Online_InputValues_3484131_1854475706_1"),
                //MenuMenuListItem[3]
                new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mixes three kinds of entry: a parameter, a column break with no target, and an image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image reference string is this menu's identifier without the Online_ prefix,
            // followed by _Image. The image is tagged with MenuListItemAttribute.MIA_FLAG_RIGHT,
            // and the leading 0 is passed to ImageMenuListItem as it stands. The break sits
            // between the parameter and the image, so reordering the three entries changes their
            // arrangement.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
                //ColumnbreakMenuListItem[1]
                new ColumnbreakMenuListItem(),
                //ImageMenuListItem[2]
                new ImageMenuListItem(0, MenuListItemAttribute.MIA_FLAG_RIGHT, new DataObjectReferenceValue("SILReenterCode_1871350629_1522234352_1_Image"))

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five variable references and no submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four entries use the Dev_ prefix and the last uses DB_. Prefixes differ between
            // entries, and a list may mix them freely because each entry is only a string.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("Dev_MinExecutionTime_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("Dev_MaxExecutionTime_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("Dev_AverageExecutionTime_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("Dev_NumberOfMeasurements_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("DB_SystemLoad_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same four identifiers, in the same order, as
        /// Online_Output2Page_1907335637_359665482_1_MenuItemsList below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two lists are separate literals, so an edit here does not carry over to the
            // other list; both must be changed to keep them equal.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("CO_OutValue_2"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("PFS_PulseOutValue_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("PFS_StateOutValue_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Produces the same four entries as
        /// Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList above, as an
        /// independent array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // CO_OutValue_2 ends in _2, while the current output expert page lists CO_OutValue_1;
            // the two are distinct identifiers and are not interchangeable.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("CO_OutValue_2"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("PFS_PulseOutValue_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("PFS_StateOutValue_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns thirteen parameters that match, entry for entry, the list in
        /// Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The six Dev_CalTime entries come first, indices 0 to 5, followed by seven HBT_
            // entries. Keeping this order equal to the other heartbeat list keeps the two menus
            // showing the same sequence.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("Dev_CalTimeYear_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("Dev_CalTimeDay_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("Dev_CalTimeHour_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                //ParameterMenuListItem[5]
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),
                //ParameterMenuListItem[6]
                new ParameterMenuListItem("HBT_VerificationMode_1"),
                //ParameterMenuListItem[7]
                new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
                //ParameterMenuListItem[8]
                new ParameterMenuListItem("HBT_PerformVerification_1"),
                //ParameterMenuListItem[9]
                new ParameterMenuListItem("HBT_VerificationStatus_1"),
                //ParameterMenuListItem[10]
                new ParameterMenuListItem("HBT_MeasuredValueOut_1"),
                //ParameterMenuListItem[11]
                new ParameterMenuListItem("HBT_SetValueOut_1"),
                //ParameterMenuListItem[12]
                new ParameterMenuListItem("HBT_VerificationOverallResult_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu reference, whose identifier ends in _1923762140_1 to match this
        /// class's first numeric segment.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the page named here carries the actual content; this menu adds one level of
            // nesting above it.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_DisplayInfoPage_45940657_1923762140_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the first of three current output expert pages. All three share 712628691 as
        /// their second segment and together list 8, 7 and 4 parameters, 19 in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All eight entries use the CO_ prefix and have the _1 suffix, so they refer to the
            // same output's variables.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("CO_InputSelector_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("CO_OperatingMode_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("CO_FixedValue_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("CO_Input04mA_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("CO_Input20mA_1"),
                //ParameterMenuListItem[5]
                new ParameterMenuListItem("CO_MeasuringMode_1"),
                //ParameterMenuListItem[6]
                new ParameterMenuListItem("CO_TauDamping_1"),
                //ParameterMenuListItem[7]
                new ParameterMenuListItem("CO_OverallSignalDamping_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the thirteen parameters reached from
        /// Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList through its
        /// single submenu entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This list matches
            // Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList entry
            // for entry, and Dev_CalTimeMonth_1 also appears in Online_CalSeqPage3, so one
            // variable can appear in several menus.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("Dev_CalTimeYear_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("Dev_CalTimeDay_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("Dev_CalTimeHour_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                //ParameterMenuListItem[5]
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),
                //ParameterMenuListItem[6]
                new ParameterMenuListItem("HBT_VerificationMode_1"),
                //ParameterMenuListItem[7]
                new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
                //ParameterMenuListItem[8]
                new ParameterMenuListItem("HBT_PerformVerification_1"),
                //ParameterMenuListItem[9]
                new ParameterMenuListItem("HBT_VerificationStatus_1"),
                //ParameterMenuListItem[10]
                new ParameterMenuListItem("HBT_MeasuredValueOut_1"),
                //ParameterMenuListItem[11]
                new ParameterMenuListItem("HBT_SetValueOut_1"),
                //ParameterMenuListItem[12]
                new ParameterMenuListItem("HBT_VerificationOverallResult_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same three-entry shape as the SIL reenter code menu: a parameter, a column
        /// break, then an image tagged MIA_FLAG_RIGHT.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image reference is again built as the menu identifier without Online_ plus
            // _Image, so renaming the menu calls for a matching change in the string.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                //ColumnbreakMenuListItem[1]
                new ColumnbreakMenuListItem(),
                //ImageMenuListItem[2]
                new ImageMenuListItem(0, MenuListItemAttribute.MIA_FLAG_RIGHT, new DataObjectReferenceValue("SILSequenceLastPage_1943372505_1522234352_1_Image"))

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight display-related variable references.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry uses the DISP_ prefix and the _1 suffix, and the order of these entries
            // sets their order in the returned array.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("DISP_DampingTime_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("DISP_FreeText_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                //ParameterMenuListItem[5]
                new ParameterMenuListItem("DISP_Contrast_1"),
                //ParameterMenuListItem[6]
                new ParameterMenuListItem("DISP_BackLight_1"),
                //ParameterMenuListItem[7]
                new ParameterMenuListItem("DISP_UserLevel_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the second of the three current output expert pages, with seven parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six entries use the CO_ prefix, and the last, SPV_ClampingVoltage_1, uses another
            // prefix. It is listed here with the output values regardless of its prefix.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("CO_FailsafeMode_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("CO_FailsafeValue_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("CO_OutValue_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("CO_PowerOnMode_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("CO_PowerOnValue_1"),
                //ParameterMenuListItem[5]
                new ParameterMenuListItem("CO_MeasuredValue_1"),
                //ParameterMenuListItem[6]
                new ParameterMenuListItem("SPV_ClampingVoltage_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two submenus, and both identifiers end in _1961183064_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first child is listed before the second, and that order is the order the
            // returned array holds them.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1"),
                //MenuMenuListItem[1]
                new MenuMenuListItem("Online_HARTDeviceInfoPage2_63136101_1961183064_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu reference, with suffix _1963813280_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This menu adds no variables of its own.
            return new MenuListItem[]
            {
                //MenuMenuListItem[0]
                new MenuMenuListItem("Online_InventoryCounterPage_310972542_1963813280_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_CalSeqPage3_1974756016_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single parameter, Dev_CalTimeMonth_1, which is also listed at index 1 in both
        /// heartbeat verification lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // With one entry, the returned array has length 1.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("Dev_CalTimeMonth_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mixes seven parameters with one submenu at index 5. This is the only list shown that
        /// interleaves the two kinds, so entry positions around that index matter when editing.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu at index 5 resolves to
            // Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList, defined
            // next, which holds three more parameters.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                //ParameterMenuListItem[4]
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                //MenuMenuListItem[5]
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1"),
                //ParameterMenuListItem[6]
                new ParameterMenuListItem("STD_ENPVersion_1"),
                //ParameterMenuListItem[7]
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the three parameters reached from index 5 of the device info page list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three identifiers differ only in the digits 1, 2 and 3 before _1, and they are
            // listed in that order.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")

            }; // return
        } // method
    } // class


    //implementation of IEDDMenuItemsListProvider for static menu item lists
    class Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the third current output expert page, with four parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These four entries complete the 19 parameters spread over the three expert pages
            // that share the 712628691 segment.
            return new MenuListItem[]
            {
                //ParameterMenuListItem[0]
                new ParameterMenuListItem("CO_AdjustMode_1"),
                //ParameterMenuListItem[1]
                new ParameterMenuListItem("CO_TrimValueHi_1"),
                //ParameterMenuListItem[2]
                new ParameterMenuListItem("CO_TrimValueLo_1"),
                //ParameterMenuListItem[3]
                new ParameterMenuListItem("CO_OutStatus_1")

            }; // return
        } // method
    } // class
}
