/*
 * Returns a two-entry parameter list for an event log page, with the filter options at slot 0 and
 * the clear-event-list parameter at slot 1, newly allocated on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            list[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
