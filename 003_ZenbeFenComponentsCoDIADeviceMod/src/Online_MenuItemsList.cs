/*
 * Supplies the fixed contents of a set of online device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array whose entries name either a
 * parameter (ParameterMenuListItem) or another menu (MenuMenuListItem) as plain strings. Menus
 * point at one another only through those strings. Two of the MenuMenuListItem names equal another
 * class's name here minus its _MenuItemsList suffix. No class keeps any state, so GetList can be
 * called any number of times in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists five parameters whose names all end in _3, the same number that ends this class name
    /// before _MenuItemsList.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list afresh on every call, so a caller that edits or reorders the returned
        /// array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. A larger value leaves null
            // entries at the end, and writing past it throws IndexOutOfRangeException at run time
            // rather than failing to compile.
            MenuListItem[] items = new MenuListItem[5];

            // Each name goes to the constructor as plain text, so the compiler cannot check its
            // spelling against any parameter definition.
            items[0] = new ParameterMenuListItem("TIC_Channel_3");
        
            items[1] = new ParameterMenuListItem("TIC_MassUnit_3");
        
            items[2] = new ParameterMenuListItem("TIC_VolumeUnit_3");
        
            items[3] = new ParameterMenuListItem("TIC_SumMode_3");
        
            items[4] = new ParameterMenuListItem("TIC_FailsafeMode_3");
        
            // An entry's position in this array is set only by the index it is assigned to, not by
            // the order of the statements.
            return items;
        }
    }

    /// <summary>
    /// Lists a counter followed by two runs of fifteen indexed entries each, giving 1 + 15 + 15 =
    /// 31 slots.
    /// </summary>
    internal class Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This must track that sum: adding a sixteenth element to both runs would need 33.
            MenuListItem[] items = new MenuListItem[31];

            // The counter comes first, ahead of both history runs.
            items[0] = new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1");
        
            // An indexed name gives the element index in brackets and repeats the base name after
            // the dot. Slot k + 1 holds element k of this run, so element 14 lands in slot 15.
            items[1] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1");
        
            items[2] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1");
        
            items[3] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1");
        
            items[4] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1");
        
            items[5] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1");
        
            items[6] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1");
        
            items[7] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1");
        
            items[8] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1");
        
            items[9] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1");
        
            items[10] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1");
        
            items[11] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1");
        
            items[12] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1");
        
            items[13] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1");
        
            items[14] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1");
        
            items[15] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1");
        
            // The second run starts at slot 16, so calibration-factor element k sits at slot 16 +
            // k, and element 14 fills slot 30, the last one.
            items[16] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1");
        
            items[17] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1");
        
            items[18] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1");
        
            items[19] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1");
        
            items[20] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1");
        
            items[21] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1");
        
            items[22] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1");
        
            items[23] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1");
        
            items[24] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1");
        
            items[25] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1");
        
            items[26] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1");
        
            items[27] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1");
        
            items[28] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1");
        
            items[29] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1");
        
            items[30] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1");
        
            return items;
        }
    }

    /// <summary>
    /// Contains only submenus, named through MenuMenuListItem. Each name has 732696324 as its
    /// second numeric segment, which is also the first numeric segment of this class's name.
    /// </summary>
    internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1");
        
            items[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1");
        
            items[2] = new MenuMenuListItem("Online_DensityAdjustmentSelection_669190110_732696324_1");
        
            items[3] = new MenuMenuListItem("Online_ProcessVariablesAdjustment_995442909_732696324_1");
        
            return items;
        }
    }

    /// <summary>
    /// Single-entry list holding one parameter, so the array length is 1.
    /// </summary>
    internal class Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
        
            return items;
        }
    }

    /// <summary>
    /// Mixes parameters and submenus. Each system-condition union parameter is followed directly by
    /// a submenu whose name uses the same Current or Previous wording, and two operating-hour
    /// parameters close the list.
    /// </summary>
    internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[7];

            items[0] = new ParameterMenuListItem("SPV_ExtendedErrorInformation_1");
        
            items[1] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
        
            // This string equals the name of the Online_Record_CurrentSysCondition class below,
            // minus its _MenuItemsList suffix.
            items[2] = new MenuMenuListItem("Online_Record_CurrentSysCondition_2126000976_775692139_1");
        
            items[3] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
        
            // This string likewise equals the Online_Record_PreviousSysCondition class name below,
            // minus the suffix.
            items[4] = new MenuMenuListItem("Online_Record_PreviousSysCondition_478932341_775692139_1");
        
            items[5] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
        
            items[6] = new ParameterMenuListItem("SPV_OperationHours_1");
        
            return items;
        }
    }

    /// <summary>
    /// Two-entry list holding a Current timestamp and a Current event id. Its name, minus the
    /// suffix, is the one placed in slot 2 of the DiagnosticsExpertPage list.
    /// </summary>
    internal class Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];

            items[0] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
        
            items[1] = new ParameterMenuListItem("SPV_CurrentEventId_1");
        
            return items;
        }
    }

    /// <summary>
    /// Counterpart of the list above, using the Previous parameters. It is referenced from slot 4
    /// of the DiagnosticsExpertPage list.
    /// </summary>
    internal class Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];

            items[0] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
        
            items[1] = new ParameterMenuListItem("SPV_PreviousEventId_1");
        
            return items;
        }
    }

    /// <summary>
    /// Holds one submenu entry and no parameters.
    /// </summary>
    internal class Online_Input_791339652_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            // The 1761517460 segment here matches the second numeric segment of the
            // StateInputExpertPage class below.
            items[0] = new MenuMenuListItem("Online_StateInputExpert_1761517460_791339652_1");
        
            return items;
        }
    }

    /// <summary>
    /// Three module parameters, each ending in _2, listed in the order shown.
    /// </summary>
    internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];

            items[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
        
            items[1] = new ParameterMenuListItem("MDI_ModuleName_2");
        
            items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
        
            return items;
        }
    }

    /// <summary>
    /// Five diagnostic entries, each a union parameter followed by its timestamp. Item n occupies
    /// slots 2(n − 1) and 2(n − 1) + 1, so item 3 fills slots 4 and 5, and the array holds 5 × 2 =
    /// 10.
    /// </summary>
    internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];

            items[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
        
            items[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
        
            items[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
        
            items[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
        
            items[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
        
            items[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
        
            items[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
        
            items[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
        
            items[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
        
            items[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
        
            return items;
        }
    }

    /// <summary>
    /// Uses the same three SI parameters as the StateInputPage list at the end of the file, in the
    /// same order, with SI_InputValue_1 inserted at slot 1, making four.
    /// </summary>
    internal class Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ParameterMenuListItem("SI_InputSelector_1");
        
            items[1] = new ParameterMenuListItem("SI_InputValue_1");
        
            items[2] = new ParameterMenuListItem("SI_EventLevel_1");
        
            items[3] = new ParameterMenuListItem("SI_MinPulseWidth_1");
        
            return items;
        }
    }

    /// <summary>
    /// Top-level list of six submenus. Every name has 862378087 as its second numeric segment,
    /// which is the first segment of this class's name.
    /// </summary>
    internal class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];

            items[0] = new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
        
            // The 1748125528 segment matches the second numeric segment of the PageDiagnosticList
            // class above.
            items[1] = new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
        
            items[2] = new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
        
            items[3] = new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
        
            items[4] = new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
        
            items[5] = new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
        
            return items;
        }
    }

    /// <summary>
    /// Twenty entries: nine base names with two indexed elements each, plus two unindexed names,
    /// giving 9 × 2 + 2 = 20.
    /// </summary>
    internal class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[20];

            // For each base name, element [0] comes directly before [1], so a pair takes an even
            // slot and the following odd one until slot 12.
            items[0] = new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
        
            items[1] = new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
        
            items[2] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
        
            items[3] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
        
            items[4] = new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
        
            items[5] = new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
        
            items[6] = new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
        
            items[7] = new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
        
            items[8] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
        
            items[9] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
        
            items[10] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
        
            items[11] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
        
            // Asymmetry has no bracket index and takes a single slot. That is why the
            // exciter-current pair starts at the odd slot 13.
            items[12] = new ParameterMenuListItem("C4W_Asymmetry_1");
        
            items[13] = new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
        
            items[14] = new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
        
            items[15] = new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
        
            items[16] = new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
        
            items[17] = new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
        
            items[18] = new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
        
            // The second unindexed name fills the last slot, 19.
            items[19] = new ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
        
            return items;
        }
    }

    /// <summary>
    /// First of six classes that differ only in the trailing number, 1 to 6. Each returns one
    /// submenu whose name ends in that same number.
    /// </summary>
    internal class Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_1");
        
            return items;
        }
    }

    /// <summary>
    /// Variant 2: its single submenu name also ends in _2.
    /// </summary>
    internal class Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_2");
        
            return items;
        }
    }

    internal class Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_3");
        
            return items;
        }
    }

    /// <summary>
    /// Variant 4 follows the same pattern, matching suffix 4 in both the class name and the
    /// referenced menu.
    /// </summary>
    internal class Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_4");
        
            return items;
        }
    }

    internal class Online_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_5");
        
            return items;
        }
    }

    /// <summary>
    /// The last variant, 6, completes the series; a seventh would need a new class with a matching
    /// menu name.
    /// </summary>
    internal class Online_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_6");
        
            return items;
        }
    }

    /// <summary>
    /// Shorter form of the StateInputExpertPage list: the same SI parameters without
    /// SI_InputValue_1, so SI_EventLevel_1 moves from slot 2 to slot 1 and the length drops to 3.
    /// </summary>
    internal class Online_StateInputPage_873411173_140492634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];

            items[0] = new ParameterMenuListItem("SI_InputSelector_1");
        
            items[1] = new ParameterMenuListItem("SI_EventLevel_1");
        
            items[2] = new ParameterMenuListItem("SI_MinPulseWidth_1");
        
            return items;
        }
    }
}
