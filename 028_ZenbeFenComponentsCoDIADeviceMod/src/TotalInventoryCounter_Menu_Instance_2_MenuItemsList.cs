/*
 * Same twelve TIC_ identifiers in the same order as instance 1, suffixed _2 for
 * TotalInventoryCounter menu instance 2. Every call to GetList allocates its own array and its own
 * items.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Twelve slots, indices 0 to 11. Keep this in step with the assignments and with the
            // other instance lists, which use the same slot order.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ParameterMenuListItem("TIC_FailsafeMode_2");
				menuItems[1] = new ParameterMenuListItem("TIC_HiHiLimit_2");
				menuItems[2] = new ParameterMenuListItem("TIC_HiLimit_2");
				menuItems[3] = new ParameterMenuListItem("TIC_SumMode_2");
				menuItems[4] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
				menuItems[5] = new ParameterMenuListItem("TIC_LoLimit_2");
				menuItems[6] = new ParameterMenuListItem("TIC_LoLoLimit_2");
				menuItems[7] = new ParameterMenuListItem("TIC_PresetQuantity_2");
				menuItems[8] = new ParameterMenuListItem("TIC_Control_2");
				menuItems[9] = new ParameterMenuListItem("TIC_InternalControl_2");
				menuItems[10] = new ParameterMenuListItem("TIC_Channel_2");
				menuItems[11] = new ParameterMenuListItem("TIC_TotUnit_2");

            return menuItems;
        }

    }
}
