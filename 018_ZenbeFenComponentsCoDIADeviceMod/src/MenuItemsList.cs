/*
 * Supplies fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider
 * with a single GetList method. That method allocates a new array, fills each slot with a
 * ParameterMenuListItem or a MenuMenuListItem built from a string literal, and returns it. The
 * classes share no state and need no call order, because each GetList works only on its own local
 * array. Several MenuMenuListItem strings equal the name of another class here minus its
 * "_MenuItemsList" suffix, which links the lists into a tree:
 * Online_DigitalOutputPage2_94727291_756800847_1 names Online_Record_Batch_1234950923_94727291_1,
 * whose class lists four parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using float32 = System.Single;
using float64 = System.Double;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using int8 = System.SByte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;
using uint8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// The three Online_TotalizerPage3 classes are identical apart from the trailing _1, _2 or _3
    /// on the class name and on every parameter string, so editing one without the others makes the
    /// three lists differ in content or order.
    /// </summary>
    internal class Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Each call returns a newly allocated array of newly constructed items, so a caller that
        /// edits or reorders the result does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest index written plus one: here 13 slots for
            // indexes 0 to 12. Adding an entry without enlarging the array throws
            // IndexOutOfRangeException at the new assignment, and removing one without shrinking
            // it leaves a null slot at the end of the returned array.
            MenuListItem[] items = new MenuListItem[13];
            // Entries come back in index order. Slots 0 to 4 hold the AlarmHys and Lim strings.
            // Slots 5 to 12 alternate an AlmValue string and its AlmState string for HiHi, Hi, Lo
            // and LoLo, in that order.
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_1");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_1");
            items[2] = new ParameterMenuListItem("TOT_HiLim_1");
            items[3] = new ParameterMenuListItem("TOT_LoLim_1");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_1");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_1");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_1");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_1");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_1");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_1");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_1");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_1");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Same thirteen entries in the same order as the _1 list, with every parameter string ending
    /// in _2 instead.
    /// </summary>
    internal class Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_2");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_2");
            items[2] = new ParameterMenuListItem("TOT_HiLim_2");
            items[3] = new ParameterMenuListItem("TOT_LoLim_2");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_2");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_2");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_2");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_2");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_2");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_2");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_2");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_2");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_2");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Same as the _1 and _2 lists with the suffix _3. The strings must stay exact, because nothing
    /// in GetList checks them against the parameters they name.
    /// </summary>
    internal class Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_3");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_3");
            items[2] = new ParameterMenuListItem("TOT_HiLim_3");
            items[3] = new ParameterMenuListItem("TOT_LoLim_3");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_3");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_3");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_3");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_3");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_3");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_3");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_3");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_3");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_3");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Holds a single MenuMenuListItem entry and no ParameterMenuListItem entries, so the list has
    /// no parameters of its own.
    /// </summary>
    internal class Online_ModuleIO_75943638_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_IOInfoPage_152444078_75943638_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Like the ModuleIO list, this holds one MenuMenuListItem. Its string matches the
    /// Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList class further down, without
    /// the suffix.
    /// </summary>
    internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Mixes parameter entries and menu entries in one array. The five MenuMenuListItem strings
    /// each match one of the five Online_Record classes ending in _94727291_1 that follow, and each
    /// of those classes lists its own parameters.
    /// </summary>
    internal class Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Ten slots for indexes 0 to 9, so a new entry here needs the length raised to 11.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
            // Slots 1, 2, 3, 5 and 6 are MenuMenuListItem, while 0, 4, 7, 8 and 9 are
            // ParameterMenuListItem. Changing the constructed type at an index changes whether
            // that string is treated as a parameter or as a list name.
            items[1] = new MenuMenuListItem("Online_Record_Batch_1234950923_94727291_1");
            items[2] = new MenuMenuListItem("Online_Record_SetPoint_444616279_94727291_1");
            items[3] = new MenuMenuListItem("Online_Record_Out_1180326667_94727291_1");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
            items[5] = new MenuMenuListItem("Online_Record_Readback_1445729710_94727291_1");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_1");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_1");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_1");
            items[9] = new ParameterMenuListItem("DOPA_Invert_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Holds the four parameter entries that slot 1 of the _1 digital output list refers to by
    /// name. Renaming this class's prefix without updating that string breaks the match between
    /// them.
    /// </summary>
    internal class Online_Record_Batch_1234950923_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_1");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Each of the four two-entry Online_Record classes for suffix _1 lists a ValueDigital string
    /// and then a Status string. The SetPoint, Out, Readback and RCASIn variants differ only in
    /// that middle word.
    /// </summary>
    internal class Online_Record_SetPoint_444616279_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            return items;
        }
        #endregion
    }

    internal class Online_Record_Out_1180326667_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
            return items;
        }
        #endregion
    }

    internal class Online_Record_Readback_1445729710_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
            return items;
        }
        #endregion
    }

    internal class Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Mirror of the _1 digital output list with every string ending in _2. This includes the five
    /// MenuMenuListItem strings, which match the _2 Online_Record classes below rather than the _1
    /// ones.
    /// </summary>
    internal class Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            // Only the trailing digit separates this string from slot 1 of the _1 list. A _1 here
            // would make both digital output lists name the same Batch list.
            items[1] = new MenuMenuListItem("Online_Record_Batch_1234950923_94727291_2");
            items[2] = new MenuMenuListItem("Online_Record_SetPoint_444616279_94727291_2");
            items[3] = new MenuMenuListItem("Online_Record_Out_1180326667_94727291_2");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
            items[5] = new MenuMenuListItem("Online_Record_Readback_1445729710_94727291_2");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_2");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_2");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_2");
            items[9] = new ParameterMenuListItem("DOPA_Invert_2");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Same four Batch strings as the _1 class, ending in _2. The Online_Record classes from here
    /// to the AmpSettings class repeat the _1 group one for one.
    /// </summary>
    internal class Online_Record_Batch_1234950923_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_2");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            return items;
        }
        #endregion
    }

    internal class Online_Record_SetPoint_444616279_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            return items;
        }
        #endregion
    }

    internal class Online_Record_Out_1180326667_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_2");
            return items;
        }
        #endregion
    }

    internal class Online_Record_Readback_1445729710_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return items;
        }
        #endregion
    }

    internal class Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Two MenuMenuListItem entries and no parameters. GetList returns the two strings in the order
    /// written.
    /// </summary>
    internal class Online_AmpSettings_96644608_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_AmpSettingsPage_1366316138_96644608_1");
            items[1] = new MenuMenuListItem("Online_AmpAdjustmentPage_628538981_96644608_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Five diagnostic slots, each spread over two array entries: a Union string followed by its
    /// Timestamp string.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Item k lands at indexes 2(k-1) and 2(k-1)+1, so item 3 sits at indexes 4 and 5, and
            // five items need ten slots.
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
        #endregion
    }

    /// <summary>
    /// Eight entries that address successive elements of one indexed parameter name, written out
    /// one by one rather than in a loop.
    /// </summary>
    internal class Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // Each string has the form MID_PlantFormulaName_1[i].MID_PlantFormulaName_1, and the
            // bracketed i equals the array index in every slot, from 0 here to 7 at the last.
            // Adding or removing entries means keeping those two numbers in step.
            items[0] = new ParameterMenuListItem("MID_PlantFormulaName_1[0].MID_PlantFormulaName_1");
            items[1] = new ParameterMenuListItem("MID_PlantFormulaName_1[1].MID_PlantFormulaName_1");
            items[2] = new ParameterMenuListItem("MID_PlantFormulaName_1[2].MID_PlantFormulaName_1");
            items[3] = new ParameterMenuListItem("MID_PlantFormulaName_1[3].MID_PlantFormulaName_1");
            items[4] = new ParameterMenuListItem("MID_PlantFormulaName_1[4].MID_PlantFormulaName_1");
            items[5] = new ParameterMenuListItem("MID_PlantFormulaName_1[5].MID_PlantFormulaName_1");
            items[6] = new ParameterMenuListItem("MID_PlantFormulaName_1[6].MID_PlantFormulaName_1");
            items[7] = new ParameterMenuListItem("MID_PlantFormulaName_1[7].MID_PlantFormulaName_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Four parameter entries and no submenus. DISP_UserLevel_1 and STD_UserLevel_1 are separate
    /// strings, and both appear in the list.
    /// </summary>
    internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("STD_LockingState_1");
            items[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            items[2] = new ParameterMenuListItem("STD_UserLevel_1");
            items[3] = new ParameterMenuListItem("STD_AccessCode_1");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Alternates menu and parameter entries for three suffixes. Each even slot is a
    /// MenuMenuListItem named Online_Record_Total_1732062242_113843373 with suffix 1, 2 or 3. The
    /// odd slot after it is the TOT_OutStatusEnumGoUnBa parameter with the same suffix.
    /// </summary>
    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Six slots cover three suffixes times two entries each. A fourth pair would need the
            // length raised to eight.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new MenuMenuListItem("Online_Record_Total_1732062242_113843373_1");
            items[1] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
            items[2] = new MenuMenuListItem("Online_Record_Total_1732062242_113843373_2");
            items[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
            items[4] = new MenuMenuListItem("Online_Record_Total_1732062242_113843373_3");
            items[5] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
            return items;
        }
        #endregion
    }

    /// <summary>
    /// Lists the OutValue string before the OutStatus string, the same value-then-status order used
    /// by the digital output Record classes.
    /// </summary>
    internal class Online_Record_Total_1732062242_113843373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_1");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_1");
            return items;
        }
        #endregion
    }
}
