/*
 * Returns a single MenuMenuListItem that references the Offline_HeartbeatMonitoringExpert page by
 * its identifier string. A new one-element array is created on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1")
            };
        }

    }
}
