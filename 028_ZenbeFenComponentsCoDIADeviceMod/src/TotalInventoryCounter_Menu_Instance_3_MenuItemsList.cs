/*
 * Third copy of the TotalInventoryCounter parameter list: the twelve TIC_ identifiers, each ending
 * in _3, in the same slot order as instances 1 and 2. No state is kept, and GetList returns a
 * newly built array on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Twelve slots, indices 0 to 11. A size that differs from the number of assignments
            // yields trailing nulls or an IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ParameterMenuListItem("TIC_FailsafeMode_3");
				menuItems[1] = new ParameterMenuListItem("TIC_HiHiLimit_3");
				menuItems[2] = new ParameterMenuListItem("TIC_HiLimit_3");
				menuItems[3] = new ParameterMenuListItem("TIC_SumMode_3");
				menuItems[4] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
				menuItems[5] = new ParameterMenuListItem("TIC_LoLimit_3");
				menuItems[6] = new ParameterMenuListItem("TIC_LoLoLimit_3");
				menuItems[7] = new ParameterMenuListItem("TIC_PresetQuantity_3");
				menuItems[8] = new ParameterMenuListItem("TIC_Control_3");
				menuItems[9] = new ParameterMenuListItem("TIC_InternalControl_3");
				menuItems[10] = new ParameterMenuListItem("TIC_Channel_3");
				menuItems[11] = new ParameterMenuListItem("TIC_TotUnit_3");

            return menuItems;
        }

    }
}
