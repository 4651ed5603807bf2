/*
 * Gives two submenu entries for one menu; GetList fills indices 0 and 1 of a fresh two-element
 * array and returns it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

             // Both names end in _2014423839_1, the same number that appears in this class name.
             items[0]=new MenuMenuListItem("Offline_MeasurementModePage_479783949_2014423839_1");
             items[1]=new MenuMenuListItem("Offline_FluidPropsExpert_1457382776_2014423839_1");


            return items;
        }

        #endregion
    }
}
