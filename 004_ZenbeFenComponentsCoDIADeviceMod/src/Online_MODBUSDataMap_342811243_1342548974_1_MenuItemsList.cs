/*
 * Returns a one-entry list that points, through a MenuMenuListItem, at the
 * Online_ScanListPage_1225114479_342811243_1 menu identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_MODBUSDataMap_342811243_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_ScanListPage_1225114479_342811243_1"),
};
return list;}}}
