/*
 * Returns a one-entry list whose MenuMenuListItem names the menu
 * Online_HeartbeatMonitoring_104677559_330745962_1 by its identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_HeartbeatMonitoring_104677559_330745962_1"),
};
return list;}}}
