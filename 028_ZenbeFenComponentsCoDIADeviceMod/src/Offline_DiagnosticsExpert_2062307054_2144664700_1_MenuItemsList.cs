/*
 * Lists three submenus, each added as a MenuMenuListItem that names another menu by string rather
 * than a parameter; GetList returns them in array order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

             // Entry names are plain strings, so the compiler cannot catch a misspelled menu name.
             items[0]=new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");
             items[1]=new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1");
             items[2]=new MenuMenuListItem("Offline_TrendExpert_598200628_2062307054_1");


            return items;
        }

        #endregion
    }
}
