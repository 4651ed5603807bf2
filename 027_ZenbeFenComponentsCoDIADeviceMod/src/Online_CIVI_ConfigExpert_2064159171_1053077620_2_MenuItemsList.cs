// Written for part 027 from the offline menu of the same EDD menu, Offline_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList (viceModelListprovider_HA_11_2D.cs); its sub-menus named by their online twins.
    using System;
    using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Second instance of the entry above, pointing at the _2 target and using the same CIV1
    /// spelling.
    /// </summary>
    class Online_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            MenuMener[0] = new MenuMenuListItem("Online_CIV1_ConfigExpert_885171680_2064159171_2");
            
            return MenuMener;
        }
    }
}
