/*
 * Returns a one-entry list that points, through a MenuMenuListItem, at the
 * Online_DeviceInfoPage_1976468916_233893268_1 menu identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1"),
};
return list;}}}
