/*
 * Returns a one-entry list whose only item is the nested menu
 * Online_SensorInfoPage_1323234305_1108970174_1. The sensor module menu holds no parameters
 * directly and only opens that info page.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_ModuleSensor_1108970174_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One slot for the single nested menu. Adding entries requires a larger array.
            MenuListItem[] ret = new MenuListItem[1];

            ret[0] = new MenuMenuListItem("Online_SensorInfoPage_1323234305_1108970174_1");
            return ret;
        }

        #endregion
    }
}
