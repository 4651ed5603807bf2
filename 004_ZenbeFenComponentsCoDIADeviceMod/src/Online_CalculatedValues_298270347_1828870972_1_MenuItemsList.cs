/*
 * Builds a one-entry list with a single MenuMenuListItem. That item points at the
 * Online_CorrectedVolFlowCalc_185054369_298270347_1 menu by its identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_CorrectedVolFlowCalc_185054369_298270347_1"),
};
return list;}}}
