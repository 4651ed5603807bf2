/*
 * Returns a single submenu reference to the process values page, whose string repeats 1135896965
 * from this class's name; a fresh one-slot array is built on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1");
            return iel;
        }
    } // end of class.
} // end of namespace
