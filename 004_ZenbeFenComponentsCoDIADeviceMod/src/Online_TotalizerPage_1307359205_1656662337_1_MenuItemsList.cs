/*
 * Returns three TIC_Value and TIC_OverflowValue parameter pairs with suffixes 1, 2 and 3, in a new
 * six-element array each call. Each value entry is directly followed by its matching overflow
 * entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[6]
{
new ParameterMenuListItem("TIC_Value_1")
,new ParameterMenuListItem("TIC_OverflowValue_1")
,new ParameterMenuListItem("TIC_Value_2")
,new ParameterMenuListItem("TIC_OverflowValue_2")
,new ParameterMenuListItem("TIC_Value_3")
,new ParameterMenuListItem("TIC_OverflowValue_3")
};
}
}
}
