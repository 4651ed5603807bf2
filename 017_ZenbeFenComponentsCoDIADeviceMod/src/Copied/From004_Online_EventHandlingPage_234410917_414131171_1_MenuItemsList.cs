// Copied for part 017 from part 004 (src/Online_EventHandlingPage_234410917_414131171_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_EventHandlingPage_234410917_414131171_1_MenuItemsList: copied from part 004 (src/Online_EventHandlingPage_234410917_414131171_1_MenuItemsList.cs).
    /// <summary>
/// Event handling page, currently holding only the alarm delay parameter.
/// </summary>
internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("SPV_AlarmDelay_1"),
};
return list;}}
}
