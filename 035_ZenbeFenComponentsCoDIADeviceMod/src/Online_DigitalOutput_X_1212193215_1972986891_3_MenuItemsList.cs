/*
 * Returns a one-item list that refers to the page
 * Online_DigitalOutput_X_Page_430299594_1212193215_3, allocated anew on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_DigitalOutput_X_1212193215_1972986891_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The trailing _3 of the page name matches the _3 of this class; the sibling lists
            // differ only in that digit.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_DigitalOutput_X_Page_430299594_1212193215_3"),
            };
        }
    }
}
