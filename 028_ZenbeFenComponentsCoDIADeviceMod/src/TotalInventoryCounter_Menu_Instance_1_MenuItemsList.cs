/*
 * Fills a twelve-entry list for TotalInventoryCounter menu instance 1. Each slot gets a
 * ParameterMenuListItem keyed by a TIC_ identifier ending in _1. The array's order is the
 * assignment order below, and GetList creates a new array each time without keeping any state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Twelve slots, indices 0 to 11. Resize this together with the assignments, because a
            // mismatch leaves null slots or throws IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ParameterMenuListItem("TIC_FailsafeMode_1");
				menuItems[1] = new ParameterMenuListItem("TIC_HiHiLimit_1");
				menuItems[2] = new ParameterMenuListItem("TIC_HiLimit_1");
				menuItems[3] = new ParameterMenuListItem("TIC_SumMode_1");
				menuItems[4] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
				menuItems[5] = new ParameterMenuListItem("TIC_LoLimit_1");
				menuItems[6] = new ParameterMenuListItem("TIC_LoLoLimit_1");
				menuItems[7] = new ParameterMenuListItem("TIC_PresetQuantity_1");
				menuItems[8] = new ParameterMenuListItem("TIC_Control_1");
				menuItems[9] = new ParameterMenuListItem("TIC_InternalControl_1");
				menuItems[10] = new ParameterMenuListItem("TIC_Channel_1");
				menuItems[11] = new ParameterMenuListItem("TIC_TotUnit_1");

            return menuItems;
        }

    }
}
