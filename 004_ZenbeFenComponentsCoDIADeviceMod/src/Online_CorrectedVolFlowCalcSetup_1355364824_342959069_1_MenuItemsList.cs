/*
 * Returns one MenuMenuListItem that names the Online_CorrectedVolFlowCalcSetupPage menu by its
 * full id, as a new one-element array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[1]
{
new MenuMenuListItem("Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1")
};
}
}
}
