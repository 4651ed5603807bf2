/*
 * Returns two menu entries. The first string matches the name of the
 * Online_EventHandlingPage_234410917_414131171_1_MenuItemsList class without its _MenuItemsList
 * suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1"),
new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1"),
};
return list;}}}
