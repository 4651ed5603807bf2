/*
 * Returns a single parameter entry, SPV_AlarmDelay_1. This page's identifier is listed as the
 * first entry of the Online_EventHandling_414131171_1354255253_1 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("SPV_AlarmDelay_1"),
};
return list;}}}
