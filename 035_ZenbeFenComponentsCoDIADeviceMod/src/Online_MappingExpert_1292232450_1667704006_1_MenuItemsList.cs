/*
 * Returns a fresh two-entry list of submenu references for the mapping expert menu, the setup page
 * first and the second expert page after it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_MappingExpert_1292232450_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order of entries is the order in which the two referenced pages are listed.
            MenuListItem[] ret = new MenuListItem[2];
            ret[0] = new MenuMenuListItem("Online_MappingSetupPage_73591580_1292232450_1");
            ret[1] = new MenuMenuListItem("Online_MappingExpertPage2_302870520_1292232450_1");

            return ret;
        }
    }
}
