/*
 * Returns three menu entries by identifier string: test points, raw values and supervision, in
 * that order. Each string must match its target menu's identifier exactly.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1"),
new MenuMenuListItem("Online_RawValues_1523055270_235662438_1"),
new MenuMenuListItem("Online_Supervision_896275906_235662438_1"),
};
return list;}}}
