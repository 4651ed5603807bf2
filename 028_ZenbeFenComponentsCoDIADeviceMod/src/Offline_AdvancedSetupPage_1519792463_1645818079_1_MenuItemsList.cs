/*
 * Builds a one-entry menu list through GetList of IEDDMenuItemsListProvider. The only item is the
 * parameter STD_AccessCode_1, wrapped in a ParameterMenuListItem, and a new array is made on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_AdvancedSetupPage_1519792463_1645818079_1_ = new MenuListItem[1];
            offline_AdvancedSetupPage_1519792463_1645818079_1_[0] = new ParameterMenuListItem("STD_AccessCode_1");
            return offline_AdvancedSetupPage_1519792463_1645818079_1_;
        }
    }
}
