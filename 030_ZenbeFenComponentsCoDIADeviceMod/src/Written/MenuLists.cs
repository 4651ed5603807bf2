// Written for part 030: menu item lists its menus name that stood nowhere in the part or its donors.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>The first pulse/frequency/state output's expert page: its _2 sibling with every name ending in _1.</summary>
    internal class Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList().GetList(); }
    }

    /// <summary>The record of the extended order code: its three parts in order (as parts 003, 017 and 028 hold these lists).</summary>
    internal abstract class OrderCodeRecordItems : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
        }
    }
    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : OrderCodeRecordItems { }
    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : OrderCodeRecordItems { }
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : OrderCodeRecordItems { }
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : OrderCodeRecordItems { }
}
