/*
 * Returns a new one-entry list whose only item is a MenuMenuListItem for
 * Offline_CurrentOutputXSelection_399067624_1722825862_2. It mirrors the _1 provider and differs
 * only in the trailing _2 of both the class name and the menu name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_CurrentOutputSelection_1722825862_1121424190_2_ = new MenuListItem[1];
            offline_CurrentOutputSelection_1722825862_1121424190_2_[0] = new MenuMenuListItem("Offline_CurrentOutputXSelection_399067624_1722825862_2");
            return offline_CurrentOutputSelection_1722825862_1121424190_2_;
        }
    }
}
