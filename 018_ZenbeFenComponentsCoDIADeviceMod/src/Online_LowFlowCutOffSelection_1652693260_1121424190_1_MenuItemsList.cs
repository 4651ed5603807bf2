/*
 * Returns a one-element array holding a single submenu reference, built new on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The one entry names a menu that shares this class's LowFlowCutOffSelection stem but
            // has other numeric parts.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1")
            };
        }
    }
}
