/*
 * Supplies a single MenuMenuListItem. It refers to the menu identifier
 * Online_HeartbeatVerificationExpert_550324268_320406096_1, which differs from this class's own
 * name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_HeartbeatVerificationExpert_550324268_320406096_1"),
};
return list;}}}
