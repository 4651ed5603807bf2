/*
 * Returns a one-slot list holding the parameter entry for resetting all totalizers, referenced by
 * name; each GetList call allocates a new array and a new entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
