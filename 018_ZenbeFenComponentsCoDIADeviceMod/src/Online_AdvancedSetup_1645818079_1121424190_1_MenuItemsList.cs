/*
 * Returns a fixed set of eight submenu references through the IEDDMenuItemsListProvider contract,
 * each a MenuMenuListItem keyed by a name string; no state is kept.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Each call builds a new array, so changes a caller makes to it do not reach later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The three Totalizer entries share one name stem and differ only in their trailing
            // index.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_1"),
                new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_2"),
                new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_3"),
                new MenuMenuListItem("Online_DisplaySetup_1202910706_1645818079_1"),
                new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_135147147_1645818079_1"),
                new MenuMenuListItem("Online_Administration_121608337_1645818079_1")
            };
        }
    }
}
