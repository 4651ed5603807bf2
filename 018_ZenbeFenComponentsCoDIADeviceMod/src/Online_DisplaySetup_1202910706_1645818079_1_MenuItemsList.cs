/*
 * Returns two submenu references, display 1 before display 2, in that array order. Nothing else is
 * held, and each call yields a new two-element array that the caller owns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[2];
            iel[0]=new MenuMenuListItem("Online_Display_1_559235389_1202910706_1");
            iel[1]=new MenuMenuListItem("Online_Display_2_1665710045_1202910706_1");
            return iel;
        }
    } // end of class.
} // end of namespace
