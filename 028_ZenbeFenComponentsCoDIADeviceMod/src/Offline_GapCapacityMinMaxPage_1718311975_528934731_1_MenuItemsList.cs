/*
 * Returns a new two-entry list of parameters, VTX_GapCapacityMin_1 at index 0 and
 * VTX_GapCapacityMax_1 at index 1, so the minimum comes before the maximum. The array is rebuilt
 * on each call and no state is shared.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_GapCapacityMinMaxPage_1718311975_528934731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_GapCapacityMinMaxPage_1718311975_528934731_1_ = new MenuListItem[2];
            offline_GapCapacityMinMaxPage_1718311975_528934731_1_[0] = new ParameterMenuListItem("VTX_GapCapacityMin_1");
            offline_GapCapacityMinMaxPage_1718311975_528934731_1_[1] = new ParameterMenuListItem("VTX_GapCapacityMax_1");
            return offline_GapCapacityMinMaxPage_1718311975_528934731_1_;
        }
    }
}
