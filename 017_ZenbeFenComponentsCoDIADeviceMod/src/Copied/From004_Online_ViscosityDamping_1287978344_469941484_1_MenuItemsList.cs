// Copied for part 017 from part 004 (src/Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList: copied from part 004 (src/Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList.cs).
    internal class Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// A single parameter entry; the size must stay 1 unless an initializer is added.
return new MenuListItem[1]
{
new ParameterMenuListItem("FLOW_DampingViscosity_1")
};
}
}
}
