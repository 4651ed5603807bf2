// Copied for part 017 from part 004 (src/Online_EventHandling_414131171_1354255253_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_EventHandling_414131171_1354255253_1_MenuItemsList: copied from part 004 (src/Online_EventHandling_414131171_1354255253_1_MenuItemsList.cs).
    /// <summary>
/// Lists the event handling page ahead of the event class configuration. Both are numbered under
/// 414131171.
/// </summary>
internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1"),
new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1"),
};
return list;}}
}
