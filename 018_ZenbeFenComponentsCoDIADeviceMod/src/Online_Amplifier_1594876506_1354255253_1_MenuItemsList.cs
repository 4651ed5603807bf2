/*
 * Returns two submenu references, each a MenuMenuListItem named by a string, with no state and no
 * input.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// A new two-element array is built on every call, and its entries keep the order written
        /// here.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AmpSettings_96644608_1594876506_1"),
                new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1")
            };
        }
    }
}
