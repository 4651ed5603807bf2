/*
 * Builds the eight submenu entries of one menu; GetList allocates the array, fills indices 0 to 7
 * in sequence and returns it, so the index order is the order callers receive.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_Expert_2144664700_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding a submenu means raising this length and appending an index, since writing
            // past the end of the array throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

             items[0]=new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1");
             items[1]=new MenuMenuListItem("Offline_System_1354255253_2144664700_1");
             items[2]=new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1");
             items[3]=new MenuMenuListItem("Offline_Input_791339652_2144664700_1");
             items[4]=new MenuMenuListItem("Offline_Output_1527585532_2144664700_1");
             items[5]=new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1");
             items[6]=new MenuMenuListItem("Offline_Application_882533553_2144664700_1");
             // This name equals the prefix of
             // Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList, which provides
             // three entries of its own.
             items[7]=new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1");


            return items;
        }

        #endregion
    }
}
