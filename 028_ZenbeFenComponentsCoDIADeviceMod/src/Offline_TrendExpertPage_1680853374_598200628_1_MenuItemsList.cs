/*
 * Returns five HB_ parameters in a fresh array: four input selectors numbered 1 to 4 in ascending
 * order, then the trend interval. It includes no submenus and keeps nothing between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_TrendExpertPage_1680853374_598200628_1_ = new MenuListItem[5];
            offline_TrendExpertPage_1680853374_598200628_1_[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            offline_TrendExpertPage_1680853374_598200628_1_[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            offline_TrendExpertPage_1680853374_598200628_1_[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            offline_TrendExpertPage_1680853374_598200628_1_[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            // The interval comes after all four selectors, at index 4. A fifth selector would need
            // a length of 6, with this entry moved to index 5.
            offline_TrendExpertPage_1680853374_598200628_1_[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            return offline_TrendExpertPage_1680853374_598200628_1_;
        }
    }
}
