// Written for part 027 from the offline menu of the same EDD menu, Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList (viceModelListprovider_HA_11_2D.cs); its sub-menus named by their online twins.
    using System;
    using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Wraps the Modbus user value selector expert menu. Only instance 1 is listed here.
    /// </summary>
    class Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1");
            
            return MenuMener;
        }
    }
}
