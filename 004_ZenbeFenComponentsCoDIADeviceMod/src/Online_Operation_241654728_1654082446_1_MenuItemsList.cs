/*
 * Returns two menu entries by identifier string. The totalizer operation page comes before the
 * general operation page, in the order written.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1"),
new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1"),
};
return list;}}}
