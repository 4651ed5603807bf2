/*
 * Returns two submenu entries, named by string, in a new array on each call; there is no state, so
 * the result depends on nothing outside this code.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { new MenuMenuListItem("Online_InterfaceExpertPage1_2072379401_1859496719_1"), new MenuMenuListItem("Online_InterfaceExpertPage2_1889896488_1859496719_1") };
		}
	}
}
