/*
 * Returns a one-entry list that names one menu by string. The string must match that menu's
 * identifier exactly, because the compiler never checks it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1"),
};
return list;}}}
