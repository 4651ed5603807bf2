/*
 * Returns a fixed list of three submenu entries, each a MenuMenuListItem naming another menu by
 * its id string, in a new array built on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_Communication_1342548974_2144664700_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[3]
{
new MenuMenuListItem("Online_MODBUSConfig_1961647949_1342548974_1")
,new MenuMenuListItem("Online_MODBUSDataMap_342811243_1342548974_1")
,new MenuMenuListItem("Online_MODBUSCompatibility_976520986_1342548974_1")
};
}
}
}
