// Written for part 027 from the offline menu of the same EDD menu, Offline_IOModule1Page_2053892186_986566549_1_MenuItemsList (viceModelListprovider_HA_11_2D.cs); its sub-menus named by their online twins.
    using System;
    using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// I/O module 1 page. It shows the module type and then the slot number for that module.
    /// </summary>
    class Online_IOModule1Page_2053892186_986566549_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            MenuMener[0] = new ParameterMenuListItem("IOM_ModuleType_1");
            MenuMener[1] = new ParameterMenuListItem("IOM_SlotNumber_1");
            
            return MenuMener;
        }
    }
}
