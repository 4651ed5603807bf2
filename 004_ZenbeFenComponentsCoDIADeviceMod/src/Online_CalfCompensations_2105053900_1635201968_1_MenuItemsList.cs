/*
 * Supplies fixed lists of menu entries for a device model, with one internal class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList allocates
 * an array of known length and fills it slot by slot. Each slot holds either a
 * ParameterMenuListItem, built from a parameter identifier string, or a MenuMenuListItem, built
 * from the identifier of another menu, which links menus into a nested structure. The classes hold
 * no fields and share no state, so GetList can be called on any of them in any order, and each
 * call returns a new array with new item objects. Identifiers are literal strings that this code
 * never checks, so a misspelling compiles without complaint.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Lists fourteen parameter entries: three indexed elements each of two array parameters, then
    /// three scalar parameters, two elements of a third array, and three more scalars.
    /// </summary>
    internal class Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Builds the array anew on every call, so a caller may reorder or overwrite the result
        /// without affecting what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 14 must equal the number of assignments below. An assignment past index
            // 13 throws IndexOutOfRangeException at run time, and a missing assignment leaves a
            // null slot in the returned array.
            MenuListItem[] list = new MenuListItem[14];
            // Array elements use the pattern Name[i].Name, with one entry per index, so an element
            // that is not listed here gets no entry of its own.
            list[0] = new ParameterMenuListItem("C4W_km1p_1[0].C4W_km1p_1");
            list[1] = new ParameterMenuListItem("C4W_km1p_1[1].C4W_km1p_1");
            list[2] = new ParameterMenuListItem("C4W_km1p_1[2].C4W_km1p_1");
            list[3] = new ParameterMenuListItem("C4W_kmXn_1[0].C4W_kmXn_1");
            list[4] = new ParameterMenuListItem("C4W_kmXn_1[1].C4W_kmXn_1");
            list[5] = new ParameterMenuListItem("C4W_kmXn_1[2].C4W_kmXn_1");
            // From this slot on, entries name scalar parameters directly, with no index part,
            // until the two C4W_kd_1 elements at slots 9 and 10.
            list[6] = new ParameterMenuListItem("C4W_kt_1");
            list[7] = new ParameterMenuListItem("C4W_kp_1");
            list[8] = new ParameterMenuListItem("C4W_k1_1");
            list[9] = new ParameterMenuListItem("C4W_kd_1[0].C4W_kd_1");
            list[10] = new ParameterMenuListItem("C4W_kd_1[1].C4W_kd_1");
            list[11] = new ParameterMenuListItem("C4W_ReHigh_1");
            list[12] = new ParameterMenuListItem("C4W_ReLow_1");
            list[13] = new ParameterMenuListItem("C4W_Epsilon_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Holds a single submenu link and no parameter entries of its own.
    /// </summary>
    internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // MenuMenuListItem takes a menu identifier rather than a parameter name. The full
            // string, numeric segments and trailing _1 included, is passed verbatim.
            list[0] = new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Consists only of submenu links, six in all. The array order is the assignment order, so the
    /// link at index 0 comes first and the one at index 5 comes last.
    /// </summary>
    internal class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Six slots for six links. Adding a link means raising this length and assigning the
            // new index, or the new item is lost or throws.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
            list[1] = new MenuMenuListItem("Online_System_1354255253_2144664700_1");
            list[2] = new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
            list[3] = new MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
            list[4] = new MenuMenuListItem("Online_Application_882533553_2144664700_1");
            list[5] = new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Two parameter entries, with the minimum at slot 0 and the maximum at slot 1.
    /// </summary>
    internal class Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("C4W_ElecTempMin_1");
            list[1] = new ParameterMenuListItem("C4W_ElecTempMax_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Twelve parameter entries grouped per quantity. The groups vary in size, so their slot
    /// offsets are not evenly spaced.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Mass, volume and corrected volume each get a text and a factor, which takes slots 0
            // to 5. Density and pressure each get a text, an offset and a factor, which takes
            // slots 6 to 8 and 9 to 11. Inserting an entry in an early group shifts every later
            // index.
            MenuListItem[] list = new MenuListItem[12];
            list[0] = new ParameterMenuListItem("SU_UserMassText_1");
            list[1] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[2] = new ParameterMenuListItem("SU_UserVolumeText_1");
            list[3] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            list[4] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            list[5] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            list[6] = new ParameterMenuListItem("SU_UserDensityText_1");
            list[7] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            list[8] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            list[9] = new ParameterMenuListItem("SU_UserPressureText_1");
            list[10] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            list[11] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Six scalar parameters come first, followed by the two elements of an indexed parameter.
    /// </summary>
    internal class Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The length 8 counts both C4W_ControlState_1 elements, which sit at slots 6 and 7.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
            list[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
            list[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
            list[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
            list[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
            list[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
            list[6] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
            list[7] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Pairs two eight-element array parameters, each listed in full.
    /// </summary>
    internal class Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The first group is C4W_RMeasSupported_1, whose indices 0 to 7 fill slots 0 to 7. The
            // same indices of C4W_ROffset_1 fill slots 8 to 15, so for that group slot equals
            // index plus 8; for example, C4W_ROffset_1[3] lands at list[11].
            MenuListItem[] list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("C4W_RMeasSupported_1[0].C4W_RMeasSupported_1");
            list[1] = new ParameterMenuListItem("C4W_RMeasSupported_1[1].C4W_RMeasSupported_1");
            list[2] = new ParameterMenuListItem("C4W_RMeasSupported_1[2].C4W_RMeasSupported_1");
            list[3] = new ParameterMenuListItem("C4W_RMeasSupported_1[3].C4W_RMeasSupported_1");
            list[4] = new ParameterMenuListItem("C4W_RMeasSupported_1[4].C4W_RMeasSupported_1");
            list[5] = new ParameterMenuListItem("C4W_RMeasSupported_1[5].C4W_RMeasSupported_1");
            list[6] = new ParameterMenuListItem("C4W_RMeasSupported_1[6].C4W_RMeasSupported_1");
            list[7] = new ParameterMenuListItem("C4W_RMeasSupported_1[7].C4W_RMeasSupported_1");
            list[8] = new ParameterMenuListItem("C4W_ROffset_1[0].C4W_ROffset_1");
            list[9] = new ParameterMenuListItem("C4W_ROffset_1[1].C4W_ROffset_1");
            list[10] = new ParameterMenuListItem("C4W_ROffset_1[2].C4W_ROffset_1");
            list[11] = new ParameterMenuListItem("C4W_ROffset_1[3].C4W_ROffset_1");
            list[12] = new ParameterMenuListItem("C4W_ROffset_1[4].C4W_ROffset_1");
            list[13] = new ParameterMenuListItem("C4W_ROffset_1[5].C4W_ROffset_1");
            list[14] = new ParameterMenuListItem("C4W_ROffset_1[6].C4W_ROffset_1");
            list[15] = new ParameterMenuListItem("C4W_ROffset_1[7].C4W_ROffset_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Holds a single submenu link and nothing else.
    /// </summary>
    internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Twenty parameter entries that mix two-element arrays with scalars.
    /// </summary>
    internal class Offline_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Each two-element array takes two consecutive slots. C4W_xSet_1, C4W_fMin_1 and
            // C4W_fMax_1 fill slots 0 to 5, scalars follow from slot 6, and arrays reappear at 11
            // to 12, 15 to 16 and 17 to 18, which gives 20 slots in total.
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
            list[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
            list[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
            list[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
            list[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
            list[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
            list[6] = new ParameterMenuListItem("C4W_C7_1");
            list[7] = new ParameterMenuListItem("C4W_C8_1");
            list[8] = new ParameterMenuListItem("C4W_C9_1");
            list[9] = new ParameterMenuListItem("C4W_di_1");
            list[10] = new ParameterMenuListItem("C4W_nr_1");
            list[11] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
            list[12] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
            list[13] = new ParameterMenuListItem("C4W_kSens_1");
            list[14] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");
            list[15] = new ParameterMenuListItem("C4W_Q0_1[0].C4W_Q0_1");
            list[16] = new ParameterMenuListItem("C4W_Q0_1[1].C4W_Q0_1");
            list[17] = new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1");
            list[18] = new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1");
            list[19] = new ParameterMenuListItem("C4W_Y1_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// A menu made of one parameter entry.
    /// </summary>
    internal class Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A single slot, so the returned array always has exactly one element.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
            return list;
        }

        #endregion

    }

    /// <summary>
    /// Lists five diagnostic items, each given as three parameters.
    /// </summary>
    internal class Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The five groups each hold a union, an event id and a timestamp, in that order. Item
            // n starts at slot 3 × (n − 1), so item 4 begins at list[9] and item 5 begins at
            // list[12]. The length of 15 is five groups of three.
            MenuListItem[] list = new MenuListItem[15];
            list[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            list[1] = new ParameterMenuListItem("SPV_DiagItem1EventId_1");
            list[2] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            list[3] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            list[4] = new ParameterMenuListItem("SPV_DiagItem2EventId_1");
            list[5] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            list[6] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            list[7] = new ParameterMenuListItem("SPV_DiagItem3EventId_1");
            list[8] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            list[9] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            list[10] = new ParameterMenuListItem("SPV_DiagItem4EventId_1");
            list[11] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            list[12] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            list[13] = new ParameterMenuListItem("SPV_DiagItem5EventId_1");
            list[14] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return list;
        }

        #endregion

    }

    /// <summary>
    /// Lists every element of one array parameter.
    /// </summary>
    internal class Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Thirty-two entries, one for each index of C4W_PlantFormulaName_1, where the slot
            // equals the index from 0 through 31. Changing the element count means changing both
            // this length and the assignments.
            MenuListItem[] list = new MenuListItem[32];
            list[0] = new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
            list[1] = new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
            list[2] = new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
            list[3] = new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
            list[4] = new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
            list[5] = new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
            list[6] = new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
            list[7] = new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
            list[8] = new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
            list[9] = new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
            list[10] = new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
            list[11] = new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
            list[12] = new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
            list[13] = new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
            list[14] = new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
            list[15] = new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
            list[16] = new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
            list[17] = new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
            list[18] = new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
            list[19] = new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
            list[20] = new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
            list[21] = new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
            list[22] = new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
            list[23] = new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
            list[24] = new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
            list[25] = new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
            list[26] = new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
            list[27] = new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
            list[28] = new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
            list[29] = new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
            list[30] = new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
            list[31] = new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
            return list;
        }

        #endregion

    }

    /// <summary>
    /// A menu made of one parameter entry.
    /// </summary>
    internal class Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A single slot holding one parameter entry.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("HBT_MonitoringMode_1");
            return list;
        }

        #endregion

    }

    /// <summary>
    /// Holds two submenu links and no parameter entries.
    /// </summary>
    internal class Offline_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Two slots: the link at index 0 comes first and the one at index 1 second.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Offline_ProcessValuesCompatibility_977679873_107442611_1");
            list[1] = new MenuMenuListItem("Offline_TotalizersCompatibility_151758149_107442611_1");
            return list;
        }
    
        #endregion
    
    }

    /// <summary>
    /// Three parameter entries.
    /// </summary>
    internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The three slots follow the order of assignment, from index 0 to index 2.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_LockingState_1");
            list[1] = new ParameterMenuListItem("STD_UserLevel_1");
            list[2] = new ParameterMenuListItem("STD_AccessCode_1");
            return list;
        }
    
        #endregion
    
    }
}
