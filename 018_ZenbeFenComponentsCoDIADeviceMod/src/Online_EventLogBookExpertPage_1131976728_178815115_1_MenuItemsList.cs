/*
 * Returns one parameter entry, the filter options parameter, for the event logbook expert page. No
 * submenu reference is listed, so this list leads nowhere further.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new ParameterMenuListItem("SPV_FilterOptions_1");
            return iel;
        }
    } // end of class.
} // end of namespace
