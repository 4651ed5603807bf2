/*
 * Returns a new one-element array per call, whose only entry is the FLOW_DampingViscosity_1
 * parameter rather than a submenu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[1]
{
new ParameterMenuListItem("FLOW_DampingViscosity_1")
};
}
}
}
