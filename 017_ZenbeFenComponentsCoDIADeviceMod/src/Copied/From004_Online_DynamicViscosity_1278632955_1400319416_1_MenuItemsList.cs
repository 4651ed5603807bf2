// Copied for part 017 from part 004 (src/Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList: copied from part 004 (src/Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList.cs).
    internal class Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Holds a single sub-menu entry, so this page contains no parameters of its own.
return new MenuListItem[1]
{
new MenuMenuListItem("Online_DynamicViscosity_882494086_1278632955_1")
};
}
}
}
