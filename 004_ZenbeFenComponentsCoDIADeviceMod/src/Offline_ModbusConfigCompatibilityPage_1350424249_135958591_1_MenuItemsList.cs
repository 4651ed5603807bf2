/*
 * Lists two parameters, MB_BusAddress_1 and then MB_FloatByteOrder_1, as ParameterMenuListItem
 * entries. Nothing here references another menu, and the array is rebuilt on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] {new ParameterMenuListItem ("MB_BusAddress_1"),
                                       new ParameterMenuListItem ("MB_FloatByteOrder_1")};
        }
    }
}
