/*
 * Returns a one-entry menu item list: every GetList call builds a new array holding a single
 * parameter entry identified by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_CalSeqPage4_1039153585_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size must match the number of slots filled below.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
