/*
 * Supplies a one-entry menu list. Its only item is a MenuMenuListItem that refers to another menu
 * by its exact identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1"),
};
return list;}}}
