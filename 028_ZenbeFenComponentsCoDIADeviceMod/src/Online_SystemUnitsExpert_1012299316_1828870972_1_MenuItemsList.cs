/*
 * Returns two menu entries, the system units expert page at slot 0 and the arbitrary units menu at
 * slot 1, in a new array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
            list[1] = new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
