/*
 * Returns two parameter references, the TOT output value and status for suffix _3, in a new array
 * on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Record_Total_1732062242_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The _3 TotalizerPage2 provider in this document names this list's stem as its third
            // entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("TOT_OutValue_3"),
                new ParameterMenuListItem("TOT_OutStatus_3")
            };
        }
    }
}
