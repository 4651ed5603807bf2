/*
 * Returns three inventory-counter parameter entries in a fixed order: value, overflow, then unit.
 * Each parameter is named by an exact string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("IC_Value_1"),
new ParameterMenuListItem("IC_Overflow_1"),
new ParameterMenuListItem("IC_Unit_1"),
};
return list;}}}
