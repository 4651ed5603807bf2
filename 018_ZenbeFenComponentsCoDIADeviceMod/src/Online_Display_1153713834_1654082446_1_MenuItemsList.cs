/*
 * Returns a single-entry list pointing to one display page submenu. The array is fresh per call,
 * so altering it affects no other caller.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_Display_1153713834_1654082446_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new MenuMenuListItem("Online_DisplayPage_35783678_1153713834_1");
            return iel;
        }
    } // end of class.
} // end of namespace
