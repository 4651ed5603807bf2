/*
 * Lists five parameters for Trend menu instance 1: four HB_InputSelector identifiers numbered 1 to
 * 4, then HB_TrendInterval_1. GetList returns them in a new array built on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Five slots, indices 0 to 4. The size must match the assignments below.
            MenuListItem[] menuItems = new MenuListItem[5];

            menuItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
				menuItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
				menuItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
				menuItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
				menuItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");

            return menuItems;
        }

    }
}
