/*
 * Supplies a one-entry list whose MenuMenuListItem refers to the
 * Online_SensorInfoPage_801480322_198074752_1 menu by identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1"),
};
return list;}}}
