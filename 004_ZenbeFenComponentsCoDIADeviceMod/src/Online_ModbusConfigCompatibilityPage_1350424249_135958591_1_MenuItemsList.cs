/*
 * Returns two ParameterMenuListItem entries in a new array on every GetList call, with
 * MB_BusAddress_1 first and MB_FloatByteOrder_1 second.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[2]
{
new ParameterMenuListItem("MB_BusAddress_1")
,new ParameterMenuListItem("MB_FloatByteOrder_1")
};
}
}
}
