/*
 * Returns a new one-element array on each call, holding a MenuMenuListItem that names another
 * HeartbeatMonitoringExpert menu by its longer id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[1]
{
new MenuMenuListItem("Online_HeartbeatMonitoringExpert_2010047372_1333331210_1")
};
}
}
}
