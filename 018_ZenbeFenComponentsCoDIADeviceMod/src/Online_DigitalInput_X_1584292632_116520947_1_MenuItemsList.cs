/*
 * Returns two submenu references for the instance suffixed _1, each a MenuMenuListItem named by a
 * string, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // These names differ from those of the _2 provider only in the trailing index.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DigitalInputPage1_1211068843_1584292632_1"),
                new MenuMenuListItem("Online_DigitalInputPage2_605258219_1584292632_1")
            };
        }
    }
}
