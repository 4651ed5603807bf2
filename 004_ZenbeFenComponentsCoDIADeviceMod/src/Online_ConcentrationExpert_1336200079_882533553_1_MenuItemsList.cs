/*
 * Returns two submenu entries in a new array on each call, with the damping menu id first and the
 * expert menu id second.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[2]
{
new MenuMenuListItem("Online_ConcentrationDamping_156416942_1336200079_1")
,new MenuMenuListItem("Online_ConcentrationExpert_881498249_1336200079_1")
};
}
}
}
