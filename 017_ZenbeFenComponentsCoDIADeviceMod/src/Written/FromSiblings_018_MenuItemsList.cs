// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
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
    // Written for instance 3 from its sibling Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_DigitalOutputPage2_94727291_756800847_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            items[1] = new MenuMenuListItem("Online_Record_Batch_1234950923_94727291_3");
            items[2] = new MenuMenuListItem("Online_Record_SetPoint_444616279_94727291_3");
            items[3] = new MenuMenuListItem("Online_Record_Out_1180326667_94727291_3");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3");
            items[5] = new MenuMenuListItem("Online_Record_Readback_1445729710_94727291_3");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_3");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_3");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_3");
            items[9] = new ParameterMenuListItem("DOPA_Invert_3");
            return items;
        }
    }

    // Written for instance 3 from its sibling Online_Record_Batch_1234950923_94727291_2_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_Batch_1234950923_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_3");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            return items;
        }
    }

    // Written for instance 3 from its sibling Online_Record_Out_1180326667_94727291_2_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_Out_1180326667_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_3");
            return items;
        }
    }

    // Written for instance 3 from its sibling Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_RCASIn_1255882484_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
            return items;
        }
    }

    // Written for instance 3 from its sibling Online_Record_Readback_1445729710_94727291_2_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_Readback_1445729710_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return items;
        }
    }

    // Written for instance 3 from its sibling Online_Record_SetPoint_444616279_94727291_2_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_SetPoint_444616279_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
            return items;
        }
    }

    // Written for instance 2 from its sibling Online_Record_Total_1732062242_113843373_1_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_Total_1732062242_113843373_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_2");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_2");
            return items;
        }
    }

    // Written for instance 3 from its sibling Online_Record_Total_1732062242_113843373_1_MenuItemsList (part 018, src/MenuItemsList.cs).
    internal class Online_Record_Total_1732062242_113843373_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_3");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_3");
            return items;
        }
    }
}
