/*
 * Returns four submenu entries in a new array on each call, in this order: event handling,
 * management, amplifier and plant formulas. Each is a MenuMenuListItem that holds only the target
 * menu id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_System_1354255253_2144664700_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[4]
{
new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1")
,new MenuMenuListItem("Online_Management_1978406533_1354255253_1")
,new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1")
,new MenuMenuListItem("Online_PlantFormulas_324958438_1354255253_1")
};
}
}
}
