/*
 * Returns a one-element array holding a single ParameterMenuListItem for
 * SIL_SilParameterChanged_1, built fresh on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];

            menuItems[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");

            return menuItems;
        }

    }
}
