/*
 * Each GetList call builds a one-element array whose sole MenuMenuListItem points to the
 * HeartbeatVerification submenu id below.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[1]
{
new MenuMenuListItem("Online_HeartbeatVerification_97521175_1347176753_1")
};
}
}
}
