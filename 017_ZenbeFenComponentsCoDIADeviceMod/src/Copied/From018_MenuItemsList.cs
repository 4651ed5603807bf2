// Copied for part 017 from part 018 (src/MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters and submenus are interleaved on purpose: each value/status record submenu
            // follows the parameter it belongs to, and the tool shows entries in array order, so
            // reordering changes the page layout.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
            // The submenu names end in _1, tying them to the digital output 1 record menus defined
            // below.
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
    }

    // Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// Same structure as the _1 page, bound to digital output 2; every parameter and submenu name
    /// carries the _2 suffix.
    /// </summary>
    internal class Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            // These names must resolve to the _2 record menus below, not the _1 ones.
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
    }

    // Online_Record_Batch_1234950923_94727291_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// Batch record for digital output 1: ID, operation, phase and RUP in that order.
    /// </summary>
    internal class Online_Record_Batch_1234950923_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_1");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            return items;
        }
    }

    // Online_Record_Batch_1234950923_94727291_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// The _2 record menus mirror the _1 records field for field.
    /// </summary>
    internal class Online_Record_Batch_1234950923_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_2");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            return items;
        }
    }

    // Online_Record_Out_1180326667_94727291_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_Out_1180326667_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
            return items;
        }
    }

    // Online_Record_Out_1180326667_94727291_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_Out_1180326667_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_2");
            return items;
        }
    }

    // Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
            return items;
        }
    }

    // Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
            return items;
        }
    }

    // Online_Record_Readback_1445729710_94727291_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_Readback_1445729710_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
            return items;
        }
    }

    // Online_Record_Readback_1445729710_94727291_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_Readback_1445729710_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return items;
        }
    }

    // Online_Record_SetPoint_444616279_94727291_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// This record and the Out, Readback and RCASIn records below each list a value followed by its
    /// status.
    /// </summary>
    internal class Online_Record_SetPoint_444616279_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            return items;
        }
    }

    // Online_Record_SetPoint_444616279_94727291_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    internal class Online_Record_SetPoint_444616279_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            return items;
        }
    }

    // Online_Record_Total_1732062242_113843373_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// Output value and status of totalizer 1; the _2 and _3 record menus named on the expert page
    /// are not in this file.
    /// </summary>
    internal class Online_Record_Total_1732062242_113843373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_1");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_1");
            return items;
        }
    }

    // Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// Alarm page for totalizer 1: the hysteresis first, then the four limits from HiHi down to
    /// LoLo, then a value/state pair for each alarm level in the same order. The _2 and _3 classes
    /// repeat this layout with their own suffix.
    /// </summary>
    internal class Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned below; a smaller size
            // throws IndexOutOfRangeException, and a larger one leaves null slots in the returned
            // list.
            MenuListItem[] items = new MenuListItem[13];
            // Every name here ends in _1; mixing in another suffix would put another totalizer's
            // parameter on this page.
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_1");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_1");
            items[2] = new ParameterMenuListItem("TOT_HiLim_1");
            items[3] = new ParameterMenuListItem("TOT_LoLim_1");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_1");
            // Each alarm value is followed by its state, and the pairs run HiHi, Hi, Lo, LoLo to
            // match the limit order above.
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
    }

    // Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// Same layout as the _1 class, bound to totalizer 2 through the _2 suffix on every parameter
    /// name.
    /// </summary>
    internal class Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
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
    }

    // Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList: copied from part 018 (src/MenuItemsList.cs).
    /// <summary>
    /// Same layout as the _1 class, bound to totalizer 3 through the _3 suffix on every parameter
    /// name.
    /// </summary>
    internal class Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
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
    }
}
