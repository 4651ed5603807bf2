/*
 * Returns a one-entry list whose only item is the nested menu
 * Online_EventLogBookPage_1475852269_1120977557_1. This menu therefore shows no parameters of its
 * own and only leads to that page.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_EventLogBook_1120977557_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One slot, because the list holds a single nested menu.
            MenuListItem[] ret = new MenuListItem[1];

            ret[0] = new MenuMenuListItem("Online_EventLogBookPage_1475852269_1120977557_1");
            return ret;
        }

        #endregion
    }
}
