// Copied from part 017 (src/Copied/From004_Online_EventHandling_414131171_1354255253_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1"),
new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1"),
};
return list;}}
}
