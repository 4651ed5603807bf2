/*
 * Returns four nested menu entries, one per digital output, each naming Online_DigitalOutput_X
 * with the suffixes _1 to _4 in order; the list holds no parameters, column breaks or images.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The menu names are plain strings, so a wrong suffix or a missing fifth entry still
            // compiles without error.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_1"),
                new EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_2"),
                new EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_3"),
                new EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_4")};
        }
    }
}
