/*
 * Returns one submenu entry as a single-element array, the shape GetList must return even for one
 * item.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

             // Index 0 is the only slot; adding a second entry needs the length above raised to 2.
             items[0]=new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1");


            return items;
        }

        #endregion
    }
}
