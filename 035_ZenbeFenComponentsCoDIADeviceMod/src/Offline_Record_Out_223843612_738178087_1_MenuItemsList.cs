/*
 * Returns the two output entries for digital-input instance 1. Slot 4 of the digital-input page
 * list for instance 1 in this document refers to this list by its name stem.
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
    internal class Offline_Record_Out_223843612_738178087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[2];
            // The value entry comes before the status entry, and both names end in _1 to match the
            // instance.
            @as[0] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
            @as[1] = new ParameterMenuListItem("DIPA_OutStatus_1");
            return @as;
        }
    }
}
