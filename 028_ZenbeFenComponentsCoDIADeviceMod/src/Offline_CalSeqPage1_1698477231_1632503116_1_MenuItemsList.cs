/*
 * Returns a new single-entry menu list whose only item is the parameter Dev_MapCalFactor_1,
 * wrapped in a ParameterMenuListItem; nothing is read or kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_CalSeqPage1_1698477231_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_CalSeqPage1_1698477231_1632503116_1_ = new MenuListItem[1];
            offline_CalSeqPage1_1698477231_1632503116_1_[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
            return offline_CalSeqPage1_1698477231_1632503116_1_;
        }
    }
}
