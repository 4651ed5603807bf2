/*
 * Returns the two position entries for analog-output instance 4. Slot 3 of the analog-output page
 * list for instance 4 in this document refers to this list by its name stem.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_Record_Position_2119701562_604917469_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[2];
            // The value entry comes before the status entry, and both names end in _4 to match the
            // instance used by the parent page.
            @as[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_4");
            @as[1] = new ParameterMenuListItem("AOPA_PositionStatus_4");
            return @as;
        }
    }
}
