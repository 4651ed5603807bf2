/*
 * Returns a one-entry list holding the single parameter entry C4W_ResetMinMaxRecords_1, named by
 * its exact identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("C4W_ResetMinMaxRecords_1"),
};
return list;}}}
