/*
 * Returns six parameter references, four numbered input selectors followed by trend interval and
 * trend clear entries, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // All names carry the HB_ prefix and the _1 suffix, and the selectors run from 1 to 4
            // in array order.
            return new MenuListItem[] {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
                new ParameterMenuListItem("HB_TrendClear_1")
            };
        }
    }
}
