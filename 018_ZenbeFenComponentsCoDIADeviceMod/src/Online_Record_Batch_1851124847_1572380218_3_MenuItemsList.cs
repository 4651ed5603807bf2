/*
 * Returns four parameter references, each a ParameterMenuListItem with a TOT_Batch name ending in
 * _3, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Record_Batch_1851124847_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList in this document lists
            // this class's name stem as a submenu entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("TOT_BatchID_3"),
                new ParameterMenuListItem("TOT_BatchOperation_3"),
                new ParameterMenuListItem("TOT_BatchPhase_3"),
                new ParameterMenuListItem("TOT_BatchRUP_3")
            };
        }
    }
}
