/*
 * Returns a new one-entry list holding only a MenuMenuListItem for
 * Offline_CurrentOutputXSelection_399067624_1722825862_1. The provider ending in _2 has the same
 * shape and differs only in that suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_CurrentOutputSelection_1722825862_1121424190_1_ = new MenuListItem[1];
            offline_CurrentOutputSelection_1722825862_1121424190_1_[0] = new MenuMenuListItem("Offline_CurrentOutputXSelection_399067624_1722825862_1");
            return offline_CurrentOutputSelection_1722825862_1121424190_1_;
        }
    }
}
