// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the three barcode-reader parameters in display order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must match the three assignments below.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("P_BCR_LYT");
    list[1] = new ParameterMenuListItem("P_BCR_EVT");
    list[2] = new ParameterMenuListItem("P_BCR_STMT");
            



            return list;
        }
    }
}
