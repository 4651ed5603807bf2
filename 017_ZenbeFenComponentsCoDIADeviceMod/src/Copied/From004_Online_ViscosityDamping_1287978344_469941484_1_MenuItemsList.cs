// Copied for part 017 from part 004 (src/Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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
